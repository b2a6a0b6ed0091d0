/*
 * Declares the COM enumerator of format descriptions that IDataObject.enumFormatEtc returns; next
 * fills a ComplexArray, while skip, reset and invokeClone handle the position.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IEnumFormatEtc : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000103-0000-0000-C000-000000000046}";
		// Returns an HResult rather than the int that next returns in IEnumOleVerb and
		// IEnumStatData, and it carries no Throws attribute.
		HResult next(int i1, ComplexArray ca, int i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void skip(int i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void reset();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumFormatEtc invokeClone();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000103-0000-0000-C000-000000000046}";
		}
	}
}
