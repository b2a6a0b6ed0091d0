/*
 * Declares a COM interface through which a host hands an object its site with setSite and later
 * gets that site back through getSite.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IObjectWithSite : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{FC4801A3-2BA9-11CF-A229-00AA003D7352}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSite(IUnknown iu);

		// The IID selects which interface of the stored site is returned.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown getSite(IID iid);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{FC4801A3-2BA9-11CF-A229-00AA003D7352}";
		}
	}
}
