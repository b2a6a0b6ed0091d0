/*
 * Supplies the SunOS SPARC 64-bit library names and delegates parameter preparation to
 * ParameterHelperSunOSSparc64. For callbacks it lays the prepared parameters out back to back by
 * aligned length and returns the packed bytes.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.jniwrapper
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	/// <summary>
	/// The specific methods of the JNIwrapper working under the Sun OS Sparc 64 platform.
	/// </summary>
	[SourceFile("SourceFile")]
	public class SunOSSparc64PlatformSupport : java.lang.Object, INativeLibrary
	{
		public virtual string getNativeLibraryName()
		{
			return "jniwrap_sunos_sparc64";
		}

		public virtual string getFullNativeLibraryName()
		{
			return "libjniwrap_sunos_sparc64.so";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int prepareReturnParameterFlags(Parameter p)
		{
			return ParameterHelperSunOSSparc64.a(p);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr)
		{
			return ParameterHelperSunOSSparc64.a(parr);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr)
		{
			// Layout uses the array returned by the helper, not parr directly.
			Parameter[] parameterArray = ParameterHelperSunOSSparc64.a(p, parr);
			int num = 0;
			int[] numArray = new int[parameterArray.Length];
			int[] numArray1 = new int[parameterArray.Length];
			int num1 = 0;
			while (true)
			{
				if (num1 >= parameterArray.Length)
				{
					break;
				}
				// Offsets are a running sum of aligned lengths: lengths 8, 4 and 8 give offsets 0,
				// 8 and 12 and a 20-byte buffer.
				numArray[num1] = num;
				int alignedLength = parameterArray[num1].getAlignedLength();
				numArray1[num1] = alignedLength;
				num += alignedLength;
				num1++;
			}
			byte[] numArray2 = new byte[num];
			DataBuffer parameterBuffer = DataBufferFactory.getInstance().createParameterBuffer(numArray2);
			int num2 = 0;
			while (true)
			{
				if (num2 >= parameterArray.Length)
				{
					break;
				}
				Parameter parameter = parameterArray[num2];
				// Each value is pushed at its own offset with the flag false; the bytes returned
				// are the array the buffer was created over.
				parameter.PushChecked(parameterBuffer, numArray[num2], false);
				num2++;
			}
			return numArray2;
		}
	}
}
