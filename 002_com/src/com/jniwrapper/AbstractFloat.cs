/*
 * Holds a floating-point value as raw bytes in a private buffer whose size is fixed at
 * construction, and leaves the byte-to-double conversion in both directions to subclasses.
 * setValue converts a double and writes it to the buffer at its offset, and getValue reads the
 * bytes back and converts them. write and read copy those bytes to and from another DataBuffer
 * without converting them, so the byte layout is set only by the subclass.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.jniwrapper {
	[Implements(new string[] { "com.jniwrapper.FloatParameter" })]
	[SourceFile("SourceFile")]
	public abstract class AbstractFloat : Parameter, FloatParameter {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void NoOperation() {
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int length;

		public abstract double convertToDouble(byte[] barr);

		public abstract byte[] convertToBytes(double d);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 105, 116 })]
		public virtual void setValue(double d) {
			// The whole array returned by convertToBytes is written, so it is expected to be
			// exactly getLength() bytes.
			byte[] arr1 = this.convertToBytes(d);
			this.getDataBuffer().writeByteArray(this.getDataBufferOffset(), arr1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 120 })]
		public virtual double getValue() {
			// Reads exactly length bytes starting at the parameter's own offset.
			byte[] arr1 = this.getDataBuffer().readByteArray(this.getDataBufferOffset(), this.getLength());
			return this.convertToDouble(arr1);
		}

		public override int getLength() {
			return this.length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 111, 103, 106 })]
		public AbstractFloat(double d, int i) : base(new ByteArrayBuffer3(i), 0) {
			this.length = i;
			this.setValue(d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 176, 120, 113 })]
		public override void write(DataBuffer db, int i, bool b) {
			// The boolean flag is ignored, and the bytes are copied unchanged into db starting at
			// offset i.
			byte[] arr1 = this.getDataBuffer().readByteArray(this.getDataBufferOffset(), this.getLength());
			db.writeByteArray(i, arr1, 0, this.getLength());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 183, 110, 116 })]
		public override void read(DataBuffer db, int i, bool b) {
			// Takes getLength() bytes from db at offset i and stores them unchanged in the
			// internal buffer.
			byte[] arr1 = db.readByteArray(i, this.getLength());
			this.getDataBuffer().writeByteArray(this.getDataBufferOffset(), arr1);
		}

		public override long GetExtraSize() {
			long l1 = 1L;
			return l1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		public override string getDebugInfo() {
			return new StringBuffer().append(java.lang.Object.instancehelper_getClass(this).getName()).append(" value: ").append(java.lang.String.valueOf(this.getValue())).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public override string toString() {
			double d1 = this.getValue();
			return java.lang.Double.toString(d1);
		}

		[HideFromJava]
		static AbstractFloat() {
			Parameter.InitializeParameter();
		}
	}
}
