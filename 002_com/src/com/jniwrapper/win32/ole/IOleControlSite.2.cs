/*
 * Declares the container-side partner of IOleControl, which a control calls into. The control
 * reports changes to its control info and focus, locks in-place activation, obtains an extended
 * control as IDispatch, converts coordinates, forwards keystrokes and opens a property frame
 * through it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleControlSite : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B289-BAB4-101A-B69C-00AA00341D07}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onControlInfoChanged();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void lockInPlaceActive(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getExtendedControl();

		// The Point and the PointF carry the same position in two unit systems, and the
		// XFormCoords flags choose the direction and kind of conversion.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void transformCoords(Point p, PointF pf, XFormCoords xfc);

		// Receives a Msg together with KeyModifiers so that the container can handle an
		// accelerator the control did not handle.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void translateAccelerator(Msg m, KeyModifiers km);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onFocus(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void showPropertyFrame();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B289-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
