/*
 * Declares a COM enumerator over IConnectionPoint objects with next, skip, reset and clone
 * operations; invokeClone returns a second enumerator of the same interface.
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
	public interface IEnumConnectionPoints : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B285-BAB4-101A-B69C-00AA00341D07}";
		// Returns an int instead of void and carries no Throws attribute, so callers check the
		// returned value rather than catch ComException.
		int next(int i1, IConnectionPoint icp, int i2);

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
		IEnumConnectionPoints invokeClone();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B285-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
