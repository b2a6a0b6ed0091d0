// Stand-in for FormatHolder (JNIWrapper licence support), written from this project's callers: the
// licence base that PlatformLicenseChecker (002_com win32/cf.cs) derives from, under the name the
// callers use. It is com.jniwrapper.LicenseBase, the stand-in that keeps the check in force: no
// licence file, an unreadable one or a bad signature is refused; there is no key.
// rit: the date format LicenseReader (002_com win32/OblaRel.cs) renders a licence's date with; the
// callers do not show its pattern, so it is the one LicenseReader parses the same date with.
namespace com.jniwrapper.win32
{
	public abstract class FormatHolder : global::com.jniwrapper.LicenseBase
	{
		public static readonly global::java.text.DateFormat rit =
			new global::java.text.SimpleDateFormat("EEE MMM d HH:mm:ss zzz yyyy", global::java.util.Locale.ENGLISH);

		// Kind of the error raised for a refused licence.
		public static readonly string riv = abmi;

		protected FormatHolder(string productName, string productVersion, global::com.jniwrapper.ILicenseSource source)
			: base(productName, productVersion, source)
		{
		}

		// Runs this class's static setup before a subclass's.
		public static void InitializeLicense() { }

		public override void WriteLog(string message) { Log(message); }
		public override void WriteLogWithException(string message, global::System.Exception t) { Log(message, t); }
		public virtual void Log(string message) { base.WriteLog(message); }
		public virtual void Log(string message, global::System.Exception t) { base.WriteLogWithException(message, t); }
	}

	// The licence source of a licence file, named by the callers' form.
	public class bs : global::com.jniwrapper.LicenseSource
	{
		public bs(string fileName) : base(fileName) { }
	}
}
