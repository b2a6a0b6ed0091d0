/*
 * Declares a COM document view that lives inside an IOleInPlaceSite. Callers set or read the site
 * and the view rectangle, show and UI-activate the view, open or close it, save and restore its
 * state through an IStream, and clone it onto another site. saveViewState and applyViewState form
 * a pair, so state written by one is read back by the other.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.stg;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleDocumentView : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC6-4E68-101B-A2BC-00AA00404770}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInPlaceSite(IOleInPlaceSite ioips);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IOleInPlaceSite getInPlaceSite();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown getDocument();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRect(Rect r);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Rect getRect();

		// Takes four Rect values where setRect takes one, for views whose layout has separate
		// areas.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRectComplex(Rect r1, Rect r2, Rect r3, Rect r4);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void show(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void UIActivate(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void open();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void closeView(int i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void saveViewState(IStream @is);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void applyViewState(IStream @is);

		// Returns a new view bound to the given site, distinct from this view.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IOleDocumentView invokeClone(IOleInPlaceSite ioips);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC6-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
