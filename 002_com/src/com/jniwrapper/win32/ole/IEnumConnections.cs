/*
 * Declares a COM enumerator whose items are ConnectData structures. Its shape is next, skip, reset
 * and invokeClone, the same as IEnumConnectionPoints. Cloning yields another IEnumConnections, so
 * a caller can iterate a copy independently.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumConnections:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// next is the only member without a Throws attribute. It reports its result as an Int32
		// return value, and its ConnectData argument receives the item.
		Int32 next(Int32 i1, ConnectData cd, Int32 i2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumConnections invokeClone();
        // This is hidden from Java and duplicates the interface-level identifier, so both must
        // change together.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B287-BAB4-101A-B69C-00AA00341D07}";
		}
        public const string INTERFACE_IDENTIFIER = "{B196B287-BAB4-101A-B69C-00AA00341D07}";
	}
}
