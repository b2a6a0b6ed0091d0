/*
 * The alias gives Msg a short name for the window message type used by onMnemonic.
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
	public interface IOleControl:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ControlInfo getControlInfo();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void onMnemonic(Msg m);
		// The DispID type comes from the automation namespace imported above, which is why that
		// using directive is needed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void onAmbientPropertyChange(DispID did);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void freezeEvents(VariantBool vb);
        // This copy is hidden from Java and must equal the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B196B288-BAB4-101A-B69C-00AA00341D07}";
		}
        public const string INTERFACE_IDENTIFIER = "{B196B288-BAB4-101A-B69C-00AA00341D07}";
	}
}
