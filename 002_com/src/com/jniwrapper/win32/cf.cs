/*
 * Checks that a license covers the running platform, filters logging, and provides a runnable that
 * removes a Windows hook. ValidateLicense first runs the base validation. It then turns the JVM's
 * os.name and os.arch properties into a "system/arch" token and requires that token to appear in a
 * value read from the verifier. Both Log overloads forward only when a static flag is set. That
 * flag is read once, in the static constructor, from a boolean system property. UnhookRunnable
 * calls User32's UnhookWindowsHookEx with a value derived from its stored hook.
 */
using java.lang;
using com.jniwrapper;
using java.util;

namespace com.jniwrapper.win32
{

    /// <summary>
    /// License info that also checks that the license covers the current operating system and processor architecture.
    /// </summary>
    public class PlatformLicenseChecker
        : FormatHolder
    {
		private static PlatformLicenseChecker instance;

		public PlatformLicenseChecker(string str1, string str2, string str3)
            : base(str1, str2, new bs(str3))
        {
		}

		public virtual string ReadLicenseText()
		{
			return this.b(LicenseVerifier.DecodeText(""));
		}

		private static bool loggingEnabled;

        private PlatformLicenseChecker() : this(LicenseVerifier.DecodeText(""), LicenseVerifier.DecodeText(""), LicenseVerifier.DecodeText(""))
        {
        }

        public override void ValidateLicense(global::com.jniwrapper.LicenseVerifier verifier, Date date)
        {
			base.ValidateLicense(verifier, date);

			// Windows and Mac are matched by prefix, while Linux, SunOS and AIX must match
			// exactly. Any other name throws before the architecture is examined.
			string osName = java.lang.System.getProperty("os.name");
			string str2;
			if (String.instancehelper_startsWith(osName, "Windows"))
			{
				str2 = "win32";
			}
			else if (String.instancehelper_equals(osName, "Linux"))
			{
				str2 = "linux";
			}
			else if (String.instancehelper_startsWith(osName, "Mac"))
			{
				str2 = "mac";
			}
			else if (String.instancehelper_equals(osName, "SunOS"))
			{
				str2 = "SunOS";
			} 
			else if (String.instancehelper_equals(osName, "AIX"))
			{
				str2 = "AIX";
			} 
			else
			{
				throw FormatHolder.a(riv, new StringBuffer().append("Unsupported OS: ").append(osName).toString());
			}
			// For example, "amd64" and "x86_64" become "x64", "i386" ends in "86" and becomes
			// "x86", and "sparcv9" becomes "sparc64". An unrecognized architecture is kept as
			// reported.
			string str3 = java.lang.System.getProperty("os.arch");
			if (String.instancehelper_equals(str3, "amd64") || String.instancehelper_equals(str3, "x86_64"))
			{
				str3 = "x64";
			} 
			else if (String.instancehelper_endsWith(str3, "86"))
			{
				str3 = "x86";
			} else if (String.instancehelper_equals(str3, "ppc")) {
				str3 = "ppc";
			} else if (String.instancehelper_equals(str3, "ppc64")) {
				str3 = "ppc64";
			} else if (String.instancehelper_equals(str3, "sparc")) {
				str3 = "sparc";
			} else if (String.instancehelper_equals(str3, "sparcv9")) {
				str3 = "sparc64";
			}

			// Linux on amd64 gives "linux/x64". The check is a substring search, so the token may
			// appear anywhere in the license value.
			string str4 = new StringBuffer().append(str2).append("/").append(str3).toString();
			string str5 = verifier.GetValue(LicenseVerifier.DecodeText(""));
			if (String.instancehelper_indexOf(str5, str4) == -1)
			{
				throw FormatHolder.a(riv, new StringBuffer().append("License file is not suitable for this OS: ").append(osName).toString());
			}
		}

		/// <summary>
		/// Both Log overloads drop messages unless the flag set at class load is true.
		/// </summary>
		public override void Log(string str) {
			if (loggingEnabled) {
				base.Log(str);
			}
		}

		public override void Log(string str, System.Exception t) {
			if (loggingEnabled) {
				base.Log(str, t);
			}
		}

        static PlatformLicenseChecker()
		{
			instance = new PlatformLicenseChecker();
			// Boolean.getBoolean is true only when the named system property exists and equals
			// "true", ignoring case.
			loggingEnabled = Boolean.getBoolean("teamdev.license.info");
		}
	}

	public class UnhookRunnable
		: java.lang.Object
        , Runnable
    {
		private aj hook;

		public UnhookRunnable(aj hook)
		{
			this.hook = hook;
		}

		public virtual void run()
		{
			// The function is looked up again on every run.
			Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction("UnhookWindowsHookEx");
			function.invoke(null, aj.a(this.hook));
		}
	}

}
