/*
 * Platform support that names the native library and delegates parameter preparation to
 * ParameterTypeResolver.a. Return flags are always zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	public class SunOSSparcPlatformSupport:java.lang.Object, INativeLibrary
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SunOSSparcPlatformSupport()
		{
		}
		
		public virtual System.String getNativeLibraryName()
		{
			return "jniwrap_sunos_sparc";
		}
		
		public virtual System.String getFullNativeLibraryName()
		{
			return "libjniwrap_sunos_sparc.so";
		}
		
		public virtual int prepareReturnParameterFlags(Parameter p)
		{
			return 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr)
		{
			return ParameterTypeResolver.a(parr);
		}
		
		/// <summary>
		/// Reserves four bytes for each resolved parameter and returns info once every push is
		/// done. For example, three parameters give a 12-byte array, pushed at offsets 0, 4 and 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr)
		{
			Parameter[] parameters = ParameterTypeResolver.a(p, parr);
			var info = new byte[parameters.Length * 4];
			// The buffer is created over info, and info is what the method returns.
			DataBuffer buffer = DataBufferFactory.getInstance().createArrayBuffer(info);
			for (var index = 0; index < parameters.Length; index++)
			{
				Parameter parameter = parameters[index];
				parameter.push(buffer, index * 4, false);
			}
			return info;
		}
	}
}
