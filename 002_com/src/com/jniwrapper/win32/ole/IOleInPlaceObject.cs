using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceObject}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleWindow"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceObject : IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000113-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {inPlaceDeactivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void inPlaceDeactivate();

		///<summary>Java wrapper for COM method: {UIDeactivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void UIDeactivate();

		///<summary>Java wrapper for COM method: {setObjectRects}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setObjectRects(Rect r1, Rect r2);

		///<summary>Java wrapper for COM method: {reactivateAndUndo}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void reactivateAndUndo();

		// Duplicate of the interface identifier for callers that read constants through a class;
		// edit both together.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000113-0000-0000-C000-000000000046}";
		}
	}
}
