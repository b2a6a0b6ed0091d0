/*
 * Declares the COM drop-source interface as two void methods. One takes a VariantBool and a
 * UInt32, and the other takes a DropEffect. Both declare ComException, so with no return values
 * any failure reaches the caller only through that exception.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IDropSource:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void queryContinueDrag(VariantBool vb, UInt32 ui);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void giveFeedback(DropEffect de);
        // This nested copy of INTERFACE_IDENTIFIER is hidden from Java and must match the
        // interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000121-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{00000121-0000-0000-C000-000000000046}";
	}
}
