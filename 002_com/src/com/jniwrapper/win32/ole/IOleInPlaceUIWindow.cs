using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleInPlaceUIWindow}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.ole.IOleWindow"
	})]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceUIWindow : IOleWindow, IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000115-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {getBorder}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Rect getBorder();

		///<summary>Java wrapper for COM method: {requestBorderSpace}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void requestBorderSpace(Rect r);

		///<summary>Java wrapper for COM method: {setBorderSpace}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBorderSpace(Rect r);

		///<summary>Java wrapper for COM method: {setActiveObject}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setActiveObject(IOleInPlaceActiveObject ioipao, OleStr os);

		// Copy of the interface identifier for class-based access; change both values together.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000115-0000-0000-C000-000000000046}";
		}
	}
}
