/*
 * Builds the data buffers that parameters use. Byte-array buffers are big-endian ByteArrayBufferBE
 * on Mac OS running on PowerPC, and ByteArrayBuffer everywhere else. Memory buffers come from
 * NativeMemoryBuffer, either newly allocated or wrapping memory that already exists. Each
 * parameter-specific method simply delegates to its general counterpart, so both kinds of buffer
 * are created the same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.jniwrapper {
	[SourceFile("SourceFile")]
	public class BufferFactory13 : DataBufferFactory {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation() {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 142, 201 })]
		public override DataBuffer createArrayBuffer(byte[] barr) {
			// A big-endian buffer is used only when both checks are true, and any other platform
			// gets the default ByteArrayBuffer.
			if (PlatformContext.isMacOS() && PlatformContext.isPPC()) {
				return new ByteArrayBufferBE(barr);
			}
			return new ByteArrayBuffer(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public override MemoryBuffer allocateMemoryBuffer(int i) {
			return NativeMemoryBuffer.allocate(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public override MemoryBuffer createExternMemoryBuffer(long l, int i) {
			// Wraps the existing memory at address l with size i, and does not allocate.
			return NativeMemoryBuffer.createExternMemorySource(l, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 156, 104 })]
		public BufferFactory13() {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override DataBuffer createParameterBuffer(byte[] barr) {
			return createArrayBuffer(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public override MemoryBuffer allocateParameterBuffer(int i) {
			return allocateMemoryBuffer(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public override MemoryBuffer createExternPrarameterBuffer(long l, int i) {
			return createExternMemoryBuffer(l, i);
		}

		[HideFromJava]
		static BufferFactory13() {
			DataBufferFactory.__clinit();
		}
	}
}
