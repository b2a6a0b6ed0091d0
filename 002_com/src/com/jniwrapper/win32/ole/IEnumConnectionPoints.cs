/*
 * Declares a COM enumerator over IConnectionPoint objects with next, skip, reset and invokeClone.
 * invokeClone returns the same interface type, so a copy can be advanced and reset without moving
 * the original.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumConnectionPoints:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Of the four members, only next has no Throws attribute, and it returns an Int32. Its
		// outcome therefore reaches callers through that return value rather than a declared
		// ComException.
		Int32 next(Int32 i1, IConnectionPoint icp, Int32 i2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumConnectionPoints invokeClone();
        // This copy is hidden from Java and must match the interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B285-BAB4-101A-B69C-00AA00341D07}";
		}
        public const string INTERFACE_IDENTIFIER = "{B196B285-BAB4-101A-B69C-00AA00341D07}";
	}
}
