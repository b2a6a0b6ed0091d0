/*
 * Sets up a file logger for one user: the constructor joins user name and domain into one string
 * and pairs it with a timestamp taken at construction, handing both to the base
 * FileLoggerDelegate. setSystemOuts is overridden with an empty body, so calls to it on this type
 * do nothing.
 */
namespace com.telnenix.api
{
	using Modifiers = IKVM.Attributes.Modifiers;

	using ClassResourceBundle = com.telnenix.resources.ClassResourceBundle;
	using FileLoggerDelegate = com.telnenix.util.FileLoggerDelegate;

	public class SDKFileLoggerDelegate : FileLoggerDelegate {

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics() {
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 107, 108 })]
		private static string getTimeString() {
			// The pattern yields eight date digits, an underscore, then nine time digits down to
			// milliseconds, with hours on a 24-hour clock.
			java.text.SimpleDateFormat format = new java.text.SimpleDateFormat("MMddyyyy_HHmmssSSS");
			string text = ((java.text.DateFormat)format).format(new java.util.Date());
			return text;
		}

		/// <summary>
		/// User name and domain are joined with no separator, so "ab" with "c" and "a" with "bc"
		/// give the same string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 154, 127, 4 })]
		public SDKFileLoggerDelegate(string userName, string domain)
			: base(new java.lang.StringBuilder().append(userName).append(domain)
				.toString(), getTimeString()) {
		}

		protected internal override void setSystemOuts() {
		}

		[IKVM.Attributes.HideFromJava]
		static SDKFileLoggerDelegate() {
			// Calls the base class's RegisterType hook once, before this class is first used.
			FileLoggerDelegate.RegisterType();
		}

	} // class end
}
