using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceFrame}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleInPlaceUIWindow"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceFrame : IOleInPlaceUIWindow, IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000116-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {insertMenus}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void insertMenus(Int32 i, OleMenuGroupWidths omgw);

		///<summary>Java wrapper for COM method: {setMenu}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMenu(Int32 i1, Int32 i2, Int32 i3);

		///<summary>Java wrapper for COM method: {removeMenus}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void removeMenus(Int32 i);

		///<summary>Java wrapper for COM method: {setStatusText}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setStatusText(OleStr os);

		///<summary>Java wrapper for COM method: {enableModeless}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void enableModeless(VariantBool vb);

		///<summary>Java wrapper for COM method: {translateAccelerator}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void translateAccelerator(Msg m, Int16 i);

		// Keep this identifier equal to the interface constant above; a mismatch would make
		// lookups by either copy resolve to different interfaces.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000116-0000-0000-C000-000000000046}";
		}
	}
}
