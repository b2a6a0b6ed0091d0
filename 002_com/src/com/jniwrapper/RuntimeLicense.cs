/*
 * Provides a license that is checked against the current platform. The static constructor builds
 * the single instance with the private constructor and reads a boolean system property into
 * printLicenseInfo. GetInstance calls c on that instance and then returns it. ValidateLicense runs
 * the base validation, builds an "os/arch" string from the Java system properties and throws
 * unless a value read from the license token contains it. Both logging overrides pass messages on
 * only when printLicenseInfo is set.
 */
using System;

namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class RuntimeLicense : global::com.jniwrapper.LicenseBase
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		
		
		private static global::com.jniwrapper.RuntimeLicense instance;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		
		
		private static bool printLicenseInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeLicenseState()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
		public static global::com.jniwrapper.RuntimeLicense GetInstance()
		{
			// c runs on every call, not just the first, and every call returns the same instance.
			global::com.jniwrapper.RuntimeLicense.instance.c();
			return global::com.jniwrapper.RuntimeLicense.instance;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual string GetLicenseText()
		{
			return b(global::com.jniwrapper.LicenseVerifier.DecodeText(""));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 112 })]
		public RuntimeLicense(string str1, string str2, string str3)
			: base(str1, str2, (global::com.jniwrapper.ILicenseSource)new global::com.jniwrapper.LicenseSource(str3))
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 223, 7 })]
		private RuntimeLicense() : this(global::com.jniwrapper.LicenseVerifier.DecodeText(""), global::com.jniwrapper.LicenseVerifier.DecodeText(""), global::com.jniwrapper.LicenseVerifier.DecodeText(""))
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { })]
		public override void ValidateLicense(global::com.jniwrapper.LicenseVerifier tokenLicense, global::java.util.Date date)
		{
			// The base check runs first, so any exception it throws propagates before the platform
			// is looked at.
			base.ValidateLicense(tokenLicense, date);
			string osName = global::java.lang.System.getProperty("os.name");
			string os;
			// Windows and Mac are matched by prefix, while Linux, SunOS and AIX must match
			// exactly; for example, "Windows 10" maps to win32, and any other name throws.
			if (global::java.lang.String.instancehelper_startsWith(osName, "Windows"))
			{
				os = "win32";
			}
			else if (global::java.lang.String.instancehelper_equals(osName, (object)"Linux"))
			{
				os = "linux";
			}
			else if (global::java.lang.String.instancehelper_startsWith(osName, "Mac"))
			{
				os = "mac";
			}
			else if (global::java.lang.String.instancehelper_equals(osName, (object)"SunOS"))
			{
				os = "SunOS";
			}
			else if (global::java.lang.String.instancehelper_equals(osName, (object)"AIX"))
			{
				os = "AIX";
			}
			else
			{
				throw (global::System.Exception)global::com.jniwrapper.LicenseBase.a(global::com.jniwrapper.LicenseBase.abmi, new global::java.lang.StringBuffer().append("Unsupported OS: ").append(osName).toString());
			}
			string archName = global::java.lang.System.getProperty("os.arch");
			// amd64 and x86_64 both map to x64, and any name ending in "86", such as i386, maps to
			// x86; sparcv9 becomes sparc64, and names not listed here, such as aarch64, are kept
			// as they are.
			if (global::java.lang.String.instancehelper_equals(archName, (object)"amd64") || global::java.lang.String.instancehelper_equals(archName, (object)"x86_64"))
			{
				archName = "x64";
			}
			else if (global::java.lang.String.instancehelper_endsWith(archName, "86"))
			{
				archName = "x86";
			}
			else if (global::java.lang.String.instancehelper_equals(archName, (object)"ppc"))
			{
				archName = "ppc";
			}
			else if (global::java.lang.String.instancehelper_equals(archName, (object)"ppc64"))
			{
				archName = "ppc64";
			}
			else if (global::java.lang.String.instancehelper_equals(archName, (object)"sparc"))
			{
				archName = "sparc";
			}
			else if (global::java.lang.String.instancehelper_equals(archName, (object)"sparcv9"))
			{
				archName = "sparc64";
			}
			// On 64-bit Windows, for example, this gives "win32/x64".
			string arch = new global::java.lang.StringBuffer().append(os).append("/").append(archName).toString();
			string archString = tokenLicense.GetValue(global::com.jniwrapper.LicenseVerifier.DecodeText(""));
			// This is a substring test, so the check passes if the string appears anywhere inside
			// the token's value.
			bool isValidArch = !(global::java.lang.String.instancehelper_indexOf(archString, arch) == -1);
			if (!isValidArch)
			{
				// The message names only the operating system, even when the architecture is what
				// failed to match.
				throw (global::System.Exception)global::com.jniwrapper.LicenseBase.a(global::com.jniwrapper.LicenseBase.abmi, new global::java.lang.StringBuffer().append("License file is not suitable for this OS: ").append(osName).toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 103, 137 })]
		public override void WriteLog(string str)
		{
			// Messages are dropped unless the property read at class initialization was set.
			if (global::com.jniwrapper.RuntimeLicense.printLicenseInfo)
			{
				base.WriteLog(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 103, 138 })]
		public override void WriteLogWithException(string str, global::System.Exception t)
		{
			if (global::com.jniwrapper.RuntimeLicense.printLicenseInfo)
			{
				base.WriteLogWithException(str, t);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 165, 138 })]
		static RuntimeLicense()
		{
			// The instance is built before printLicenseInfo is assigned, so any logging during
			// construction still sees false and is suppressed.
			global::com.jniwrapper.RuntimeLicense.instance = new global::com.jniwrapper.RuntimeLicense();
			// Boolean.getBoolean is true only when the system property exists and equals "true"
			// ignoring case; it is read once, so later changes have no effect.
			global::com.jniwrapper.RuntimeLicense.printLicenseInfo = global::java.lang.Boolean.getBoolean("tordetix.license.info");
		}
	}
}
