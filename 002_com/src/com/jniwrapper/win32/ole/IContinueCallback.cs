/*
 * Declares a COM callback interface for Java-facing code: two void methods with no Throws
 * attribute, and an INTERFACE_IDENTIFIER string kept both on the interface and in a nested class
 * hidden from Java.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IContinueCallback:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		void fContinue();
		void fContinuePrinting(Int32 i1, Int32 i2, BStr bs);
        // HideFromJava keeps this nested copy out of the Java view. Its string must stay identical
        // to the interface-level INTERFACE_IDENTIFIER below.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCCA-4E68-101B-A2BC-00AA00404770}";
		}

        public const string INTERFACE_IDENTIFIER = "{B722BCCA-4E68-101B-A2BC-00AA00404770}";
	}
}
