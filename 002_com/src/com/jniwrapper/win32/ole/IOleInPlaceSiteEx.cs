using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceSiteEx}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleInPlaceSite"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceSiteEx : IOleInPlaceSite, IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{9C2CAD80-3424-11CF-B670-00AA004CD6D8}";

		///<summary>Java wrapper for COM method: {onInPlaceActivateEx}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool onInPlaceActivateEx(UInt32 ui);

		///<summary>Java wrapper for COM method: {onInPlaceDeactivateEx}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onInPlaceDeactivateEx(VariantBool vb);

		///<summary>Java wrapper for COM method: {requestUIActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void requestUIActivate();

		// This identifier differs in form from the other OLE interfaces here because it is a
		// separate, later interface; it must still equal the constant above.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{9C2CAD80-3424-11CF-B670-00AA004CD6D8}";
		}
	}
}
