/*
 * The alias lets translateAccelerator name the ui Msg type briefly.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleControlSite:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void onControlInfoChanged();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lockInPlaceActive(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getExtendedControl();
		// transformCoords takes a Point, a PointF and an XFormCoords value that picks the
		// conversion. It returns void, so any converted coordinates must come back through the
		// Point or PointF objects passed in.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void transformCoords(Point p, PointF pf, XFormCoords xfc);
		// This takes the same Msg type as IOleControl.onMnemonic, plus KeyModifiers for modifier
		// keys.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void translateAccelerator(Msg m, KeyModifiers km);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void onFocus(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void showPropertyFrame();
        // This copy is hidden from Java and must match the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B289-BAB4-101A-B69C-00AA00341D07}";
		}
        public const string INTERFACE_IDENTIFIER = "{B196B289-BAB4-101A-B69C-00AA00341D07}";
	}
}
