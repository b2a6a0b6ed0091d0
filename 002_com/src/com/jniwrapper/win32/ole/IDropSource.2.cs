/*
 * Declares the source side of a COM drag-and-drop exchange. queryContinueDrag receives a
 * VariantBool and a uint and decides whether the drag goes on, and giveFeedback receives the
 * current DropEffect; both may raise ComException.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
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
	public interface IDropSource : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000121-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void queryContinueDrag(VariantBool vb, uint ui);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void giveFeedback(DropEffect de);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000121-0000-0000-C000-000000000046}";
		}
	}
}
