/*
 * Single-method COM interface whose switchToFile call takes the target file name as an OleStr; the
 * call throws ComException on failure.
 */
namespace com.jniwrapper.win32.stg
{
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface IRootStorage : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{00000012-0000-0000-C000-000000000046}";
		
		// Nested copy of the interface identifier, hidden from the Java view; it must stay equal
		// to the outer constant.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000012-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void switchToFile(global::com.jniwrapper.win32.automation.OleStr os);
	}
}
