/*
 * Declares Java-facing views of Windows OLE and COM interfaces for in-place activation, linking,
 * embedding, naming, printing, property notification, the running object table and view rendering,
 * plus two event-listener interfaces for registry and shell balloon notifications. Every interface
 * in the ole namespace keeps its interface identifier twice, as a constant and inside a hidden
 * nested class, and reaches IUnknown and AutoDeleteParameter, either directly or through chains
 * such as IOleInPlaceSiteEx to IOleInPlaceSite to IOleWindow. The IKVM attributes describe the
 * Java view: Implements names only the direct Java superinterface, Throws declares ComException as
 * a checked exception, and HideFromJava keeps the nested classes out of Java. None of these types
 * holds state, so implementations supply all behaviour.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.gdi;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole
{

	/// <summary>
	/// Implements lists only IOleWindow, the direct Java superinterface; the C# base list also
	/// repeats IUnknown and AutoDeleteParameter, which IOleWindow already inherits.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleWindow" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceActiveObject : IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Interface identifier in braced registry form. The nested class below repeats it, and
		// callers may read either copy, so both strings must stay identical.
		public const string INTERFACE_IDENTIFIER = "{00000117-0000-0000-C000-000000000046}";

		// HideFromJava keeps this nested class out of the Java view. It gives .NET callers a class
		// member through which they can reach the same identifier.
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000117-0000-0000-C000-000000000046}";
		}

		// This is the only member of the interface that returns a value: the caller gets the
		// HResult itself, while the Throws attribute still declares ComException for Java callers.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		HResult translateAccelerator(global::com.jniwrapper.win32.ui.Msg m);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onFrameWindowActivate(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onDocWindowActivate(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// The IOleInPlaceUIWindow argument ties this interface to the one declared further down,
		// which hands an IOleInPlaceActiveObject back through setActiveObject, so the two types
		// refer to each other.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void resizeBorder(global::com.jniwrapper.win32.Rect r, global::com.jniwrapper.win32.ole.IOleInPlaceUIWindow ioipuiw, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// IOleInPlaceFrame declares an enableModeless with the same signature, so a class
		// implementing both interfaces can satisfy both with one public method.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void enableModeless(global::com.jniwrapper.win32.automation.types.VariantBool vb);
	}

	/// <summary>
	/// Extending IOleInPlaceUIWindow means a frame also offers the border-space negotiation and
	/// setActiveObject declared there.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleInPlaceUIWindow" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceFrame : IOleInPlaceUIWindow, IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000116-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000116-0000-0000-C000-000000000046}";
		}

		// The menu-group widths structure is passed in as an object, so any result reaches the
		// caller through that argument and not through a return value.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void insertMenus(Int32 i, global::com.jniwrapper.win32.ole.types.OleMenuGroupWidths omgw);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setMenu(Int32 i1, Int32 i2, Int32 i3);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void removeMenus(Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setStatusText(global::com.jniwrapper.win32.automation.OleStr os);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void enableModeless(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Same name as IOleInPlaceActiveObject.translateAccelerator, but it takes an extra Int16
		// and returns void; a class implementing both interfaces therefore needs two separate
		// overloads.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void translateAccelerator(global::com.jniwrapper.win32.ui.Msg m, Int16 i);
	}

	/// <summary>
	/// Object-side counterpart of IOleInPlaceSite: the container calls these members on the
	/// embedded object.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleWindow" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceObject : IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000113-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000113-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void inPlaceDeactivate();

		// Under OLE's in-place protocol, UI deactivation comes before inPlaceDeactivate. An object
		// that is only in-place active has no UI state left to drop.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void UIDeactivate();

		// Two rectangles are passed: under OLE, the first is the object's position and the second
		// the clipping area.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setObjectRects(global::com.jniwrapper.win32.Rect r1, global::com.jniwrapper.win32.Rect r2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void reactivateAndUndo();
	}

	/// <summary>
	/// Container-side interface that the embedded object calls back while it activates and
	/// deactivates in place.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleWindow" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceSite : IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000119-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000119-0000-0000-C000-000000000046}";
		}

		// Returns void, so the site's answer reaches the caller only as normal completion or as a
		// ComException.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void canInPlaceActivate();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onInPlaceActivate();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onUIActivate();

		// Nothing is returned. The frame, UI window, both rectangles and frame info are all passed
		// as arguments, so results come back only through those objects.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void getWindowContext(global::com.jniwrapper.win32.ole.IOleInPlaceFrame ioipf, global::com.jniwrapper.win32.ole.IOleInPlaceUIWindow ioipuiw, global::com.jniwrapper.win32.Rect r1, global::com.jniwrapper.win32.Rect r2, global::com.jniwrapper.win32.ole.types.OleInplaceFrameInfo oifi);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void scroll(Int32 i1, Int32 i2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onUIDeactivate(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onInPlaceDeactivate();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void discardUndoState();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void deactivateAndUndo();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onPosRectChange(global::com.jniwrapper.win32.Rect r);
	}

	/// <summary>
	/// Implements names only IOleInPlaceSite. The C# base list spells out the whole chain down to
	/// IUnknown.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleInPlaceSite" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceSiteEx : IOleInPlaceSite, IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{9C2CAD80-3424-11CF-B670-00AA004CD6D8}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{9C2CAD80-3424-11CF-B670-00AA004CD6D8}";
		}

		// Unlike onInPlaceActivate, this form returns a VariantBool to the caller. The UInt32
		// carries activation flags as a raw number.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool onInPlaceActivateEx(UInt32 ui);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onInPlaceDeactivateEx(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void requestUIActivate();
	}

	/// <summary>
	/// Border negotiation under OLE runs getBorder, then requestBorderSpace, then setBorderSpace.
	/// Space is set only after a request for it has been accepted.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IOleWindow" })]
	[SourceFile("SourceFile")]
	public interface IOleInPlaceUIWindow : IOleWindow, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000115-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000115-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.Rect getBorder();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void requestBorderSpace(global::com.jniwrapper.win32.Rect r);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setBorderSpace(global::com.jniwrapper.win32.Rect r);

		// Links the active in-place object to this window together with a name string. This is
		// where IOleInPlaceActiveObject enters the UI window.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setActiveObject(global::com.jniwrapper.win32.ole.IOleInPlaceActiveObject ioipao, global::com.jniwrapper.win32.automation.OleStr os);
	}

	/// <summary>
	/// Interface through which a linked object manages its source: update options, the source
	/// moniker or display name, and binding.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IOleLink : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000011D-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011D-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setUpdateOptions(global::com.jniwrapper.win32.ole.types.OleUpdate ou);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.types.OleUpdate getUpdateOptions();

		// The moniker and the class identifier are set together in one call, while
		// getSourceMoniker returns only the moniker.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceMoniker(global::com.jniwrapper.win32.com.IMoniker im, global::com.jniwrapper.win32.com.types.CLSID clsid);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IMoniker getSourceMoniker();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceDisplayName(global::com.jniwrapper.win32.automation.OleStr os);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.OleStr getSourceDisplayName();

		// Binding uses the OleLinkBind options and a bind context. getBoundSource then hands out
		// the bound object, and unbindSource releases the binding.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void bindToSource(global::com.jniwrapper.win32.ole.types.OleLinkBind olb, global::com.jniwrapper.win32.ole.IBindCtx ibc);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void bindIfRunning();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown getBoundSource();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void unbindSource();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void update(global::com.jniwrapper.win32.ole.IBindCtx ibc);
	}

	/// <summary>
	/// Main interface of an embedded object. It covers the client site, host names, closing,
	/// monikers, data transfer, verbs, extents, advise sinks and colour scheme.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IOleObject : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000112-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000112-0000-0000-C000-000000000046}";
		}

		// setClientSite and getClientSite form a pair, and the site stored here is what
		// getClientSite later returns.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setClientSite(global::com.jniwrapper.win32.ole.IOleClientSite iocs);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.IOleClientSite getClientSite();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setHostNames(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.automation.OleStr os2);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void close(global::com.jniwrapper.win32.ole.types.OleClose oc);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setMoniker(global::com.jniwrapper.win32.ole.types.OleWhichMk owm, global::com.jniwrapper.win32.com.IMoniker im);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IMoniker getMoniker(global::com.jniwrapper.win32.ole.types.OleGetMoniker ogm, global::com.jniwrapper.win32.ole.types.OleWhichMk owm);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void initFromData(global::com.jniwrapper.win32.ole.IDataObject ido, global::com.jniwrapper.win32.automation.types.VariantBool vb, Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.IDataObject getClipboardData(Int32 i);

		// The verb and its index travel as LongInt rather than Int32. The message, client site,
		// parent window and rectangle describe where the verb is invoked.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void doVerb(LongInt li1, global::com.jniwrapper.win32.ui.Msg m, global::com.jniwrapper.win32.ole.IOleClientSite iocs, LongInt li2, global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.Rect r);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.IEnumOleVerb enumVerbs();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void update();

		// Returns void, so up-to-date status can only show as normal completion or a ComException.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void isUpToDate();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.types.CLSID getUserClassID();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.OleStr getUserType(global::com.jniwrapper.win32.ole.types.UserClassType uct);

		// Extents are keyed by DvAspect, so setExtent and getExtent must use the same aspect to
		// refer to the same size.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setExtent(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.win32.Size s);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.Size getExtent(global::com.jniwrapper.win32.ole.types.DvAspect da);

		// Returns an Int32 connection token. Keep it, because unadvise takes that same value to
		// remove the sink.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 advise(global::com.jniwrapper.win32.ole.IAdviseSink ias);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void unadvise(Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.IEnumStatData enumAdvise();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.ole.types.OleMisc getMiscStatus(global::com.jniwrapper.win32.ole.types.DvAspect da);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setColorScheme(global::com.jniwrapper.win32.gdi.LogPalette lp);
	}

	/// <summary>
	/// Common base of the in-place interfaces above. Every one of them extends it to gain window
	/// access and context-sensitive help.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IOleWindow : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000114-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000114-0000-0000-C000-000000000046}";
		}

		// The window handle comes back as a plain Int32 rather than a Wnd object.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getWindow();

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void contextSensitiveHelp(global::com.jniwrapper.win32.automation.types.VariantBool vb);
	}

	/// <summary>
	/// Turns a display name into a moniker inside a bind context. The Int32 parameter is passed
	/// through as a raw number.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IParseDisplayName : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000011A-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011A-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IMoniker parseDisplayName(global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.automation.OleStr os, Int32 i);
	}

	/// <summary>
	/// Notify has no Throws attribute, so Java callers see no checked ComException declared for it;
	/// its name also starts with a capital letter.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IPreviewCallback : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCD5-4E68-101B-A2BC-00AA00404770}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCD5-4E68-101B-A2BC-00AA00404770}";
		}

		void Notify(Int32 i1, Int32 i2, WideString ws);
	}

	/// <summary>
	/// No member of this interface carries a Throws attribute, so none declares ComException to
	/// Java callers.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IPrint : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC9-4E68-101B-A2BC-00AA00404770}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC9-4E68-101B-A2BC-00AA00404770}";
		}

		void setInitialPageNum(LongInt li);

		void getPageInfo(Int32 i1, Int32 i2);

		// Eight parameters are passed, combining raw Int32 values, two handles, a storage medium
		// and an IContinueCallback.
		void print(Int32 i1, Handle h1, Handle h2, global::com.jniwrapper.win32.ole.types.StgMedium sm, global::com.jniwrapper.win32.ole.IContinueCallback icc, Int32 i2, Int32 i3, Int32 i4);
	}

	/// <summary>
	/// Sink through which an object reports property changes. onChanged signals a change, and
	/// onRequestEdit asks before one is made; both identify the property by an Int32.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IPropertyNotifySink : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{9BFBBC02-EFF1-101A-84ED-00AA00341D07}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{9BFBBC02-EFF1-101A-84ED-00AA00341D07}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onChanged(Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void onRequestEdit(Int32 i);
	}

	/// <summary>
	/// GetClassInfo keeps a capital initial, unlike the camel-case names elsewhere, and returns the
	/// class's ITypeInfo.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IProvideClassInfo : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B283-BAB4-101A-B69C-00AA00341D07}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B283-BAB4-101A-B69C-00AA00341D07}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.ITypeInfo GetClassInfo();
	}

	/// <summary>
	/// register returns an Int32 registration token. Pass the same token to revoke and
	/// noteChangeTime, so keep it for as long as the entry is registered.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IRunningObjectTable : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000010-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000010-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 register(global::com.jniwrapper.win32.ole.types.RotFlags rf, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.IMoniker im);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void revoke(Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void isRunning(global::com.jniwrapper.win32.com.IMoniker im);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown getObject(global::com.jniwrapper.win32.com.IMoniker im);

		// The time travels as a Currency2 value, the same type that getTimeOfLastChange returns
		// for a moniker.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void noteChangeTime(Int32 i, global::com.jniwrapper.win32.com.types.Currency2 cy);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.types.Currency2 getTimeOfLastChange(global::com.jniwrapper.win32.com.IMoniker im);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IEnumMoniker enumRunning();
	}

	/// <summary>
	/// Rendering interface. draw takes the aspect, aspect info and target device along with several
	/// raw Int32 values and two rectangles.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.com.IUnknown" })]
	[SourceFile("SourceFile")]
	public interface IViewObject : global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000010D-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000010D-0000-0000-C000-000000000046}";
		}

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void draw(global::com.jniwrapper.win32.ole.types.DvAspect da, Int32 i1, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd, Int32 i2, Int32 i3, global::com.jniwrapper.win32.Rect r1, global::com.jniwrapper.win32.Rect r2, Int32 i4, Int32 i5);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Pointer getColorSet(global::com.jniwrapper.win32.ole.types.DvAspect da, Int32 i1, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd, Int32 i2);

		// freeze returns an Int32 key, and unfreeze must be given that same key to release the
		// frozen view.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 freeze(global::com.jniwrapper.win32.ole.types.DvAspect da, Int32 i, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void unfreeze(Int32 i);

		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void setAdvise(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.win32.ole.types.AdviceFlags af, global::com.jniwrapper.win32.ole.IAdviseSink ias);

		// getAdvise takes the flags and sink as arguments instead of returning them, so any result
		// comes back through those objects.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		void getAdvise(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.win32.ole.types.AdviceFlags af, global::com.jniwrapper.win32.ole.IAdviseSink ias);
	}

	/// <summary>
	/// Adds only an extent query to IViewObject. Implements names IViewObject alone as the Java
	/// superinterface.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.ole.IViewObject" })]
	[SourceFile("SourceFile")]
	public interface IViewObject2 : global::com.jniwrapper.win32.ole.IViewObject, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000127-0000-0000-C000-000000000046}";

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000127-0000-0000-C000-000000000046}";
		}

		// Its parameter list differs from IOleObject.getExtent, so a class implementing both
		// interfaces needs two overloads.
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.Size getExtent(global::com.jniwrapper.win32.ole.types.DvAspect da, Int32 i, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd);
	}

}

namespace com.jniwrapper.win32.registry
{

	/// <summary>
	/// Java event listener for registry notifications. The handler receives a plain EventObject, so
	/// any registry detail must come from the event's source or a subclass.
	/// </summary>
	[Implements(new[] { "java.util.EventListener" })]
	public interface RegistryEventListener : java.util.EventListener
	{
		void handle(java.util.EventObject eventObject);
	}

}

namespace com.jniwrapper.win32.shell
{

	/// <summary>
	/// Listener for the balloon lifecycle: shown, hidden, timed out or clicked. Each callback
	/// receives a plain EventObject.
	/// </summary>
	[Implements(new[] { "java.util.EventListener" })]
	public interface BalloonListener : java.util.EventListener
	{
		void balloonShown(java.util.EventObject eventObject);

		void balloonHide(java.util.EventObject eventObject);

		void balloonTimeOut(java.util.EventObject eventObject);

		void balloonUserClick(java.util.EventObject eventObject);
	}

}
