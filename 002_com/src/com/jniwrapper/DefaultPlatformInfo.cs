/*
 * Chooses the native library file by operating system and otherwise supplies pass-through
 * defaults. It returns no return-value flags, returns parameter arrays unchanged except that null
 * becomes an empty array, and produces no callback info.
 */
using System;

using com.jniwrapper;
using java.lang;

namespace com.jniwrapper
{
	public class DefaultPlatformInfo : java.lang.Object, INativeLibrary
	{
		/// <summary>
		/// One shared empty array is returned for null input, so callers can loop over the result
		/// without a null check.
		/// </summary>
		private static readonly Parameter[] EmptyParameters;
		static DefaultPlatformInfo()
		{
			EmptyParameters = new Parameter[0];
		}
		public DefaultPlatformInfo()
		{
		}
		public virtual string getNativeLibraryName()
		{
			// Windows, Linux and macOS share one base name, and their full names below differ only
			// in prefix and extension. Any system other than these or SunOS throws
			// UnsupportedOperationException.
			if (PlatformContext.isWindows() || PlatformContext.isLinux() || PlatformContext.isMacOS())
			{
				return "jniwrap";
			}
			if (PlatformContext.isSunOS())
			{
				return "jniwrap_sunos";
			}
			UnsupportedOperationException ex = new UnsupportedOperationException("Unsupported operation system.");
			throw ex;
		}
		
		public virtual string getFullNativeLibraryName()
		{
			if (PlatformContext.isWindows())
			{
				return "jniwrap.dll";
			}
			if (PlatformContext.isLinux())
			{
				return "libjniwrap.so";
			}
			if (PlatformContext.isMacOS())
			{
				return "libjniwrap.jnilib";
			}
			if (PlatformContext.isSunOS())
			{
				return "libjniwrap_sunos.so";
			}
			UnsupportedOperationException ex = new UnsupportedOperationException("Unsupported operation system.");
			throw ex;
		}
		
		public virtual int prepareReturnParameterFlags(Parameter p)
		{
			return 0;
		}
		
		public virtual Parameter[] prepareFunctionCallParameters(Parameter[] parr)
		{
			return parr != null ? parr : DefaultPlatformInfo.EmptyParameters;
		}
		
		public virtual byte[] generateCallbackParametersInfo(Parameter p, Parameter[] parr)
		{
			// Callers get null here, while Bit64PlatformInfo returns an encoded byte array.
			return null;
		}
	}
}
