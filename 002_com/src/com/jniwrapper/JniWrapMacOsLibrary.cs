/*
 * Supplies the native library names for this 64-bit platform. Preparation of return flags and call
 * parameters is passed to ParameterHelperMacOsIntel64.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class JniWrapMacOsLibrary : Bit64PlatformInfo
	{
		[LineNumberTable(11)]
		public JniWrapMacOsLibrary()
		{
		}

		public override string getNativeLibraryName()
		{
			return "jniwrap";
		}

		public override string getFullNativeLibraryName()
		{
			return "libjniwrap.jnilib";
		}

		[LineNumberTable(25)]
		public override int prepareReturnParameterFlags(Parameter p)
		{
			return ParameterHelperMacOsIntel64.a(p);
		}

		[LineNumberTable(30)]
		public override Parameter[] prepareFunctionCallParameters(Parameter[] parr)
		{
			return ParameterHelperMacOsIntel64.a(parr);
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 136, 98, 104, 136, 137, 101, 107, 102, 
			229, 59, 232, 71, 104, 142, 137, 102, 238, 61, 
			232, 70
		})]
		public override byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr)
		{
			// The prepared parameters are laid back to back. Each offset is the sum of the earlier
			// aligned lengths, so aligned lengths 8 and 4 give offsets 0 and 8 and a 12-byte
			// array. Every parameter is then pushed into that array through an array-backed
			// DataBuffer.
			Parameter[] array = ParameterHelperMacOsIntel64.a(p, parr);
			int num = 0;
			int[] array2 = new int[array.Length];
			int[] array3 = new int[array.Length];
			for (int i = 0; i < array.Length; i++)
			{
				array2[i] = num;
				int alignedLength = array[i].getAlignedLength();
				array3[i] = alignedLength;
				num += alignedLength;
			}
			byte[] array4 = new byte[num];
			DataBuffer arrayBuffer = DataBufferFactory.getInstance().createArrayBuffer(array4);
			for (int j = 0; j < array.Length; j++)
			{
				array[j].PushChecked(arrayBuffer, array2[j], false);
			}
			return array4;
		}
	}
}
