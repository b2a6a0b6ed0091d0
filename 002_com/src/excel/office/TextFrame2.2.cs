/*
 * Describes a richer COM text frame: margins, orientation, anchoring, path and warp formats,
 * word-art preset, wrapping and auto-size as get/set pairs, plus read-only links to 3-D
 * formatting, the text range, the column settings and the ruler. Text content is reached through
 * getTextRange, whose TextRange2 carries the editing and formatting calls, while getHasText
 * reports whether there is text at all. Each member may throw the wrapper's ComException.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextFrame2 : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C0398-0000-0000-C000-000000000046}";

		// Removes the frame's text through the frame itself, without first fetching a TextRange2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void deleteText();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		// Margins are passed as jniwrapper SingleFloat objects in both directions, with one getter
		// and one setter per side.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginBottom();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginLeft();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginRight();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginRight(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginTop();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginTop(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTextOrientation getOrientation();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(MsoTextOrientation mto);

		// Horizontal and vertical anchors are separate enum properties and are set independently
		// of each other.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoHorizontalAnchor getHorizontalAnchor();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAnchor(MsoHorizontalAnchor mha);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoVerticalAnchor getVerticalAnchor();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAnchor(MsoVerticalAnchor mva);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoPathFormat getPathFormat();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPathFormat(MsoPathFormat mpf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoWarpFormat getWarpFormat();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWarpFormat(MsoWarpFormat mwf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoPresetTextEffect getWordArtformat();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWordArtformat(MsoPresetTextEffect mpte);

		// Word wrap uses MsoTriState rather than bool, so compare against that enum's members
		// instead of assuming only two states.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTriState getWordWrap();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWordWrap(MsoTriState mts);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoAutoSize getAutoSize();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(MsoAutoSize mas);

		// Inside namespace excel.office, a bare excel would resolve to the nested excel.excel
		// namespace, so global:: anchors the lookup at the root namespace.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ThreeDFormat getThreeD();

		// Reports whether the frame holds text as an MsoTriState rather than a bool.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTriState getHasText();

		// Text range, column and ruler have getters only; changes are made on the returned
		// objects, such as setNumber on the TextColumn2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getTextRange();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextColumn2 getColumn();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Ruler2 getRuler();


		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C0398-0000-0000-C000-000000000046}";

		}

	}

}
