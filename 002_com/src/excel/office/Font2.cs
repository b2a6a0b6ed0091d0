/*
 * Declares the Font2 COM automation contract for reading and writing text font settings. Each
 * property is a get method and, where writable, a matching set method, and every call is declared
 * to throw ComException. On/off settings travel as MsoTriState, measurements as SingleFloat and
 * typeface names as BStr. Fill, glow, outline, shadow and colour formatting come back as separate
 * format objects with no setter here. The interface identifier string is stored twice, and both
 * copies must stay equal.
 */
namespace excel.office
{
	/// <summary>
	/// Font2 extends _IMsoDispObj and, through the listed bases, IDispatch, IUnknown and
	/// AutoDeleteParameter, so an implementation can be passed wherever those plainer handles are
	/// expected. The Implements attribute records the _IMsoDispObj relation for IKVM.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface Font2 : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// GUID string identifying this interface; the same value is repeated in the nested
		// __Fields class, so a change here must be copied there.
		public const string INTERFACE_IDENTIFIER = "{000C039A-0000-0000-C000-000000000046}";
		
		// The owner comes back only as a plain IDispatch, so a caller has to know or query its
		// concrete type before using it.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Bold, italic and the other MsoTriState properties below share one pattern: the getter
		// reports the current state and the setter takes a new one, and a failure on the COM side
		// is declared to surface as ComException.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getBold();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setBold(MsoTriState mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getItalic();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setItalic(MsoTriState mts);
		
		// Strike and caps use their own enums, MsoTextStrike and MsoTextCaps, while
		// getStrikeThrough and getDoubleStrikeThrough further down expose related settings as
		// MsoTriState.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTextStrike getStrike();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setStrike(MsoTextStrike mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTextCaps getCaps();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaps(MsoTextCaps mtc);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getAutorotateNumbers();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutorotateNumbers(MsoTriState mts);
		
		// Baseline offset, kerning, size and spacing are passed as SingleFloat wrappers rather
		// than C# float values, so callers wrap and unwrap the number around each call.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getBaselineOffset();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setBaselineOffset(com.jniwrapper.SingleFloat sf);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getKerning();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setKerning(com.jniwrapper.SingleFloat sf);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getSize();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSize(com.jniwrapper.SingleFloat sf);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getSpacing();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSpacing(com.jniwrapper.SingleFloat sf);
		
		// Underline style has its own enum; the underline colour is reached separately through
		// getUnderlineColor.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTextUnderlineType getUnderlineStyle();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setUnderlineStyle(MsoTextUnderlineType mtut);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getAllcaps();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAllcaps(MsoTriState mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getDoubleStrikeThrough();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setDoubleStrikeThrough(MsoTriState mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getEqualize();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEqualize(MsoTriState mts);
		
		// Fill, line, shadow, highlight and underline colour return types from the excel.excel
		// namespace, qualified with global:: to reach them from excel.office. GlowFormat and
		// ReflectionFormat come from excel.office itself. None of these has a setter in this
		// interface.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.FillFormat getFill();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		GlowFormat getGlow();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		ReflectionFormat getReflection();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.LineFormat getLine();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShadowFormat getShadow();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorFormat getHighlight();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorFormat getUnderlineColor();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getSmallcaps();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSmallcaps(MsoTriState mts);
		
		// Soft edge is read and written as an MsoSoftEdgeType value.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoSoftEdgeType getSoftEdgeFormat();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSoftEdgeFormat(MsoSoftEdgeType mset);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getStrikeThrough();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setStrikeThrough(MsoTriState mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getSubscript();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSubscript(MsoTriState mts);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getSuperscript();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSuperscript(MsoTriState mts);
		
		// WordArt format reads and writes an MsoPresetTextEffect value.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoPresetTextEffect getWordArtformat();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWordArtformat(MsoPresetTextEffect mpte);
		
		// Embeddable and embedded are read-only here, with no set method for either.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getEmbeddable();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		MsoTriState getEmbedded();
		
		// The face name is held in five BStr properties, each with its own getter and setter: a
		// general name plus ASCII, complex-script, far-east and other variants.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getNameAscii();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setNameAscii(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getNameComplexScript();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setNameComplexScript(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getNameFarEast();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setNameFarEast(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getNameOther();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setNameOther(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Nested holder marked HideFromJava that repeats INTERFACE_IDENTIFIER as
		// __Fields.INTERFACE_IDENTIFIER; its value must match the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C039A-0000-0000-C000-000000000046}";
		}
	}
}
