/*
 * Declares a COM container interface built on IParseDisplayName, whose members it inherits.
 * enumObjects lists the contained objects through an IEnumUnknown filtered by an OleContf value,
 * and lockContainer keeps the container running or releases it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// Names IParseDisplayName rather than IUnknown because that is the direct base here.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.ole.IParseDisplayName"
	})]
	[SourceFile("SourceFile")]
	public interface IOleContainer : IParseDisplayName, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000011B-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumUnknown enumObjects(OleContf oc);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void lockContainer(VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011B-0000-0000-C000-000000000046}";
		}
	}
}
