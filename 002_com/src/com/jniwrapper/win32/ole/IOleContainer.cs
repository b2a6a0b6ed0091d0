/*
 * Declares a COM container interface that extends IParseDisplayName as well as IUnknown.
 * enumObjects returns an IEnumUnknown filtered by an OleContf value, and lockContainer takes a
 * VariantBool. Both declare ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// Unlike the other interfaces here, the Implements attribute names IParseDisplayName, matching
	/// this interface's first base type.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.ole.IParseDisplayName" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleContainer:IParseDisplayName, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumUnknown enumObjects(OleContf oc);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockContainer(VariantBool vb);
        // This copy is hidden from Java and must match the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011B-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{0000011B-0000-0000-C000-000000000046}";
	}
}
