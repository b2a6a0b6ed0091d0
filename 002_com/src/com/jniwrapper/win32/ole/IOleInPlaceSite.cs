using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceSite}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleWindow"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceSite : IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000119-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {canInPlaceActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void canInPlaceActivate();

		///<summary>Java wrapper for COM method: {onInPlaceActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onInPlaceActivate();

		///<summary>Java wrapper for COM method: {onUIActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onUIActivate();

		///<summary>Java wrapper for COM method: {getWindowContext}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getWindowContext(IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw, Rect r1, Rect r2, OleInplaceFrameInfo oifi);

		///<summary>Java wrapper for COM method: {scroll}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void scroll(Int32 i1, Int32 i2);

		///<summary>Java wrapper for COM method: {onUIDeactivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onUIDeactivate(VariantBool vb);

		///<summary>Java wrapper for COM method: {onInPlaceDeactivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onInPlaceDeactivate();

		///<summary>Java wrapper for COM method: {discardUndoState}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void discardUndoState();

		///<summary>Java wrapper for COM method: {deactivateAndUndo}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void deactivateAndUndo();

		///<summary>Java wrapper for COM method: {onPosRectChange}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onPosRectChange(Rect r);

		// Mirrors the interface identifier; the two strings must match exactly or lookups by the
		// two copies will disagree.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000119-0000-0000-C000-000000000046}";
		}
	} // interface
} // com.jniwrapper.win32.ole
