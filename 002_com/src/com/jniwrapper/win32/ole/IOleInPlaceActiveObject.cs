using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceActiveObject}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleWindow"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceActiveObject : IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000117-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {translateAccelerator}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		HResult translateAccelerator(Msg m);

		///<summary>Java wrapper for COM method: {onFrameWindowActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onFrameWindowActivate(VariantBool vb);

		///<summary>Java wrapper for COM method: {onDocWindowActivate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onDocWindowActivate(VariantBool vb);

		///<summary>Java wrapper for COM method: {resizeBorder}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb);

		///<summary>Java wrapper for COM method: {enableModeless}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void enableModeless(VariantBool vb);

		// The nested class repeats the interface identifier as a public constant so code that
		// cannot read interface constants still reaches the same value; both copies must stay
		// identical.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000117-0000-0000-C000-000000000046}";
		}
	}
}
