/*
 * Supplies fixed native library names for a 64-bit build and hands parameter preparation to
 * ParameterKindCodes. For callbacks, it first takes the parameter array that ParameterKindCodes
 * returns and sums the aligned length of each parameter to get every offset and the total size. It
 * then writes each parameter at its offset into a byte array of that size and returns the array.
 */
using System;

using com.jniwrapper;

namespace com.jniwrapper
{
	public class Bit64PlatformInfo : java.lang.Object, INativeLibrary
	{
		public Bit64PlatformInfo()
		{
		}
		public virtual string getNativeLibraryName()
		{
			return "jniwrap64";
		}
		
		public virtual string getFullNativeLibraryName()
		{
			return "libjniwrap64.so";
		}
		public virtual int prepareReturnParameterFlags(Parameter p)
		{
			return ParameterKindCodes.a(p);
		}
		public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr)
		{
			return ParameterKindCodes.a(parr);
		}
		public virtual byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr)
		{
			Parameter[] parameterInfo = ParameterKindCodes.a(p, parr);
			
			// Calculate overall length of the info and length and the position of each parameter inside.
			int overallLength = 0;
			int[] posArr = new int[parameterInfo.Length];
			int[] lengthArr = new int[parameterInfo.Length];
			for (int i = 0; i < parameterInfo.Length; i++)
			{
				// Each offset is the running total of the aligned lengths before it. For example,
				// lengths 8, 4 and 8 give offsets 0, 8 and 12 and a total of 20.
				posArr[i] = overallLength;
				int length = parameterInfo[i].getAlignedLength();
				lengthArr[i] = length;
				overallLength += length;
			}
			
			// Save all info into the buffer.
			byte[] tmpBuf = new byte[overallLength];
			DataBuffer buffer = DataBufferFactory.getInstance().createArrayBuffer(tmpBuf);
			for (int i = 0; i < parameterInfo.Length; i++)
			{
				Parameter parameter = parameterInfo[i];
				// Each parameter is written at its precomputed offset, so parameters with aligned
				// lengths do not overlap.
				parameter.PushChecked(buffer, posArr[i], false);
			}
			return tmpBuf;
		}
	}
}
