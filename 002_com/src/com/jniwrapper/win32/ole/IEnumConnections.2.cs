/*
 * Declares a COM enumerator whose next call fills a ConnectData; skip, reset and invokeClone move,
 * rewind or copy the position, and each of them may raise ComException.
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
	public interface IEnumConnections : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B287-BAB4-101A-B69C-00AA00341D07}";
		// Has no Throws attribute and returns an int, so the outcome of each fetch arrives only as
		// that value.
		int next(int i1, ConnectData cd, int i2);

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
		IEnumConnections invokeClone();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B287-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
