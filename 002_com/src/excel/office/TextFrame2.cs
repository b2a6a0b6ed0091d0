namespace excel.office
{
	/// <summary>
	/// Richer text frame interface adding anchors, warp, autosize and access to the text range,
	/// column and ruler.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextFrame2 : excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM interface ID; it differs from the older text frame interface, so the two cannot be
		// queried interchangeably.
		public const string INTERFACE_IDENTIFIER = "{000C0398-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void deleteText();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginBottom();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginLeft();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginRight();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginRight(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginTop();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginTop(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoTextOrientation getOrientation();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(excel.office.MsoTextOrientation mto);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoHorizontalAnchor getHorizontalAnchor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAnchor(excel.office.MsoHorizontalAnchor mha);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoVerticalAnchor getVerticalAnchor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAnchor(excel.office.MsoVerticalAnchor mva);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoPathFormat getPathFormat();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPathFormat(excel.office.MsoPathFormat mpf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoWarpFormat getWarpFormat();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWarpFormat(excel.office.MsoWarpFormat mwf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoPresetTextEffect getWordArtformat();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWordArtformat(excel.office.MsoPresetTextEffect mpte);
		// Word wrap uses the tri-state type rather than a boolean, so a mixed value can come back.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoTriState getWordWrap();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWordWrap(excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoAutoSize getAutoSize();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(excel.office.MsoAutoSize mas);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ThreeDFormat getThreeD();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.MsoTriState getHasText();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.TextRange2 getTextRange();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.TextColumn2 getColumn();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		excel.office.Ruler2 getRuler();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Kept equal to the interface constant so both access paths give the same ID.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = excel.office.TextFrame2.INTERFACE_IDENTIFIER;
		}
	}
}
