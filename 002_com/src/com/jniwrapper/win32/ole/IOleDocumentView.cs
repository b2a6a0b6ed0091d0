/*
 * Declares the COM document-view interface. It pairs setters with getters: setInPlaceSite with
 * getInPlaceSite, and setRect with getRect. It adds view-state persistence through IStream, show
 * and UI activation toggles, and cloning onto a new site. Every method declares ComException, so
 * failures reach Java callers only through that exception.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.stg;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleDocumentView:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// This takes the same IOleInPlaceSite type that IOleDocument.createView and invokeClone
		// accept.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInPlaceSite(IOleInPlaceSite ioips);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IOleInPlaceSite getInPlaceSite();
		// The document comes back as plain IUnknown, so callers query it for IOleDocument or
		// another interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown getDocument();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRect(Rect r);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Rect getRect();
		// This takes four Rect values, whereas setRect takes a single one. The two calls are
		// separate paths for positioning the view.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRectComplex(Rect r1, Rect r2, Rect r3, Rect r4);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void show(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void UIActivate(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void open();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void closeView(Int32 i);
		// saveViewState and applyViewState both take an IStream. State written by one is meant to
		// be read by the other from a stream positioned at the same data.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveViewState(IStream @is);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void applyViewState(IStream @is);
		// Unlike the enumerators' parameterless invokeClone, this one takes an IOleInPlaceSite, so
		// each clone is created against a given site.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IOleDocumentView invokeClone(IOleInPlaceSite ioips);
        // This copy is hidden from Java and must match the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC6-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCC6-4E68-101B-A2BC-00AA00404770}";
	}
}
