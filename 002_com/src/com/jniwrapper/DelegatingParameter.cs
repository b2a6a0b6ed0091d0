/*
 * Wraps another Parameter and forwards sizing, buffer binding, reading, writing, push/pop and text
 * output to it, so a subclass can stand for a value whose concrete type is held in valueObject.
 * The base constructor gets a null buffer and offset 0, and afterwards only the wrapped
 * parameter's buffer is seen, through the getDataBuffer and getDataBufferOffset overrides.
 * setValueObject can swap the target at any time, because each forwarding call reads the target at
 * call time.
 */
using System;
using IKVM.Attributes;
//JAVA IMPORTS
using java.lang;


namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public abstract class DelegatingParameter : Parameter
	{
		[HideFromJava]
		static DelegatingParameter()
		{
			// Calling a static member of Parameter makes the runtime run Parameter's static
			// constructor before this call completes.
			Parameter.InitializeParameter();
		}
		protected internal static void  InitializeDelegate()
		{
		}
		
		
		
		/// <summary>
		/// Target of all forwarding; assigned by the constructor or setValueObject, and left null
		/// if null is passed.
		/// </summary>
		private Parameter valueObject;

		public virtual Parameter getValueObject()
		{
			return valueObject;
		}
		
		[LineNumberTable(new byte[]{159, 162, 106, 103})]
		public DelegatingParameter(Parameter p):base(null, 0)
		{
			valueObject = p;
		}
		
		[LineNumberTable(new byte[]{159, 136, 134, 114})]
		public override void  acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			int pass = b1 ? 1 : 0;
			int pass2 = b2 ? 1 : 0;
			getValueObject().acceptIOPerformer(iop, db, i, pass != 0, pass2 != 0);
		}
		
		[LineNumberTable(new byte[]{159, 135, 162, 112})]
		public override void  setDataBuffer(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			valueObject.setDataBuffer(db, i, pass != 0);
		}
		
		[LineNumberTable((ushort) 36)]
		public override DataBuffer getDataBuffer()
		{
			return valueObject.getDataBuffer();
		}
		
		[LineNumberTable((ushort) 41)]
		public override int getDataBufferOffset()
		{
			return valueObject.getDataBufferOffset();
		}
		
		public virtual void  setValueObject(Parameter p)
		{
			valueObject = p;
		}
		
		[LineNumberTable((ushort) 56)]
		public override int getLength()
		{
			return getValueObject().getLength();
		}
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 127, 130, 112})]
		public override void  write(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().write(db, i, pass != 0);
		}
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 125, 66, 112})]
		public override void  read(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().read(db, i, pass != 0);
		}
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 124, 98, 112})]
		public override void  PushChecked(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().PushChecked(db, i, pass != 0);
		}

		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 123, 130, 112})]
		public override void  PopChecked(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().PopChecked(db, i, pass != 0);
		}
		
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 121, 66, 112})]
		public override void  push(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().push(db, i, pass != 0);
		}
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 120, 130, 112})]
		public override void  pop(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			getValueObject().pop(db, i, pass != 0);
		}
		
		
		[LineNumberTable((ushort) 95)]
		public override System.String getDebugInfo()
		{
			return getValueObject().getDebugInfo();
		}
		
		[LineNumberTable((ushort) 100)]
		public override System.String toString()
		{
			return java.lang.Object.instancehelper_toString(getValueObject());
		}
	}
}
