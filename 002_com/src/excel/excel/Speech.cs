/*
 * Declares the COM automation contract for speech: speak takes a BStr of text with optional
 * Variant arguments, and two properties hold the direction and the speak-cell-on-enter flag. The
 * getter and setter of each property share one DISPID, because automation tells a property get
 * from a put by the invoke kind, not by the ID.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Speech : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024466-0000-0000-C000-000000000046}";
		// Direction uses 168 and SpeakCellOnEnter uses 2235 for both directions of access.
		// Changing only one of a pair would make the getter and setter address different members.
		public const System.Int32 DISPID_getDirection = (System.Int32)168;
		public const System.Int32 DISPID_setDirection = (System.Int32)168;
		public const System.Int32 DISPID_speak = (System.Int32)2017;
		public const System.Int32 DISPID_getSpeakCellOnEnter = (System.Int32)2235;
		public const System.Int32 DISPID_setSpeakCellOnEnter = (System.Int32)2235;
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// Mirrors the constants above value for value; update both together.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{00024466-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_getDirection = (System.Int32)168;
		    public const System.Int32 DISPID_setDirection = (System.Int32)168;
		    public const System.Int32 DISPID_speak = (System.Int32)2017;
		    public const System.Int32 DISPID_getSpeakCellOnEnter = (System.Int32)2235;
		    public const System.Int32 DISPID_setSpeakCellOnEnter = (System.Int32)2235;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// The speak overloads carry the BStr text followed by three Variants, by a Variant array,
		// or by nothing else.
		void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		void speak(com.jniwrapper.win32.automation.types.BStr bs);

		// Direction travels as the XlSpeakDirection type rather than a raw integer.
		global::excel.excel.XlSpeakDirection getDirection();

		void setDirection(global::excel.excel.XlSpeakDirection xsd);

		// The flag is a VariantBool, the automation boolean type, in both the getter and the
		// setter.
		com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter();

		void setSpeakCellOnEnter(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
