/*
 * Declares a COM interface for storing and fetching a site object. setSite takes an IUnknown.
 * getSite takes an IID and returns an IUnknown, so a caller gets the site back as IUnknown and
 * must query it for any narrower interface. Both methods declare ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IObjectWithSite:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSite(IUnknown iu);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown getSite(IID iid);
        // This copy is hidden from Java and must match the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{FC4801A3-2BA9-11CF-A229-00AA003D7352}";
		}
        public const string INTERFACE_IDENTIFIER = "{FC4801A3-2BA9-11CF-A229-00AA003D7352}";
	}
}
