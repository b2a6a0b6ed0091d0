/*
 * Declares the control side of a COM control-and-container exchange, paired with IOleControlSite.
 * getControlInfo returns the control's ControlInfo, onMnemonic passes it a Msg,
 * onAmbientPropertyChange names a changed property by DispID, and freezeEvents turns event firing
 * off or on.
 */
using System.Runtime.CompilerServices;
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
	public interface IOleControl : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B196B288-BAB4-101A-B69C-00AA00341D07}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ControlInfo getControlInfo();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onMnemonic(Msg m);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onAmbientPropertyChange(DispID did);

		// The VariantBool freezes events when true and thaws them when false.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void freezeEvents(VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B288-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
