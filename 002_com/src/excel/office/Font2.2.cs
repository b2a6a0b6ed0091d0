/*
 * Declares the Java-style view of a COM font-formatting object, with a getter per property and a
 * setter only where the property can be changed. Simple settings go through get/set pairs that use
 * MsoTriState, enum-like Office types, SingleFloat numbers or BStr strings. Effects such as fill,
 * glow, line, shadow and colours come back as child format objects and are edited through those
 * objects' own interfaces. Every method may fail with com.jniwrapper.win32.com.ComException.
 */
namespace excel.office
{
	/// <summary>
	/// The Implements attribute names _IMsoDispObj for Java callers, so it must keep matching the
	/// base interface declared in C#.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface Font2 : global::excel.office._IMsoDispObj
	{
		// Each Throws attribute declares ComException as a checked exception for Java callers; C#
		// callers are not forced to catch it. getParent returns the owner only as a plain
		// IDispatch, so callers have to cast or query it themselves.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Bold, italic and the other on/off settings use MsoTriState instead of a boolean, so a
		// read over text with mixed formatting can return a value that is neither on nor off.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getBold();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBold(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getItalic();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setItalic(global::excel.office.MsoTriState mts);

		// Strike takes an MsoTextStrike value and is declared separately from the MsoTriState
		// pairs StrikeThrough and DoubleStrikeThrough further down.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextStrike getStrike();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStrike(global::excel.office.MsoTextStrike mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextCaps getCaps();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaps(global::excel.office.MsoTextCaps mtc);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getAutorotateNumbers();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutorotateNumbers(global::excel.office.MsoTriState mts);

		// Baseline offset, kerning, size and spacing are passed as com.jniwrapper.SingleFloat
		// wrappers, so callers wrap and unwrap the number on each call.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getBaselineOffset();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBaselineOffset(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getKerning();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setKerning(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getSize();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSize(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getSpacing();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSpacing(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextUnderlineType getUnderlineStyle();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUnderlineStyle(global::excel.office.MsoTextUnderlineType mtut);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getAllcaps();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAllcaps(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getDoubleStrikeThrough();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDoubleStrikeThrough(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getEqualize();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEqualize(global::excel.office.MsoTriState mts);

		// From here down to getUnderlineColor there are only getters, each returning a format
		// object. Fill, line, shadow and colour types come from the excel.excel package, while
		// glow and reflection come from excel.office.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.FillFormat getFill();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.GlowFormat getGlow();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ReflectionFormat getReflection();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.LineFormat getLine();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShadowFormat getShadow();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ColorFormat getHighlight();

		// Underline colour has no setter here; it is changed through the returned ColorFormat,
		// separately from setUnderlineStyle.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ColorFormat getUnderlineColor();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getSmallcaps();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSmallcaps(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoSoftEdgeType getSoftEdgeFormat();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSoftEdgeFormat(global::excel.office.MsoSoftEdgeType mset);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getStrikeThrough();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStrikeThrough(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getSubscript();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubscript(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getSuperscript();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSuperscript(global::excel.office.MsoTriState mts);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoPresetTextEffect getWordArtformat();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWordArtformat(global::excel.office.MsoPresetTextEffect mpte);

		// Embeddable and Embedded have getters only, so this interface can read them but not
		// change them.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getEmbeddable();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getEmbedded();

		// Font names are BStr automation strings, so callers convert to and from ordinary strings
		// around each call.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		// NameAscii, NameComplexScript, NameFarEast and NameOther are four more name properties.
		// In this interface each has its own getter and setter, separate from getName and setName.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNameAscii();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNameAscii(com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNameComplexScript();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNameComplexScript(com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNameFarEast();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNameFarEast(com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNameOther();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNameOther(com.jniwrapper.win32.automation.types.BStr bs);

		// __Fields repeats INTERFACE_IDENTIFIER inside a static class marked HideFromJava, so .NET
		// code gets a class-level constant and Java sees only the interface constant. The two
		// strings must stay identical.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C039A-0000-0000-C000-000000000046}";
		}

		// This braced GUID identifies the COM interface that the type stands for, so it must match
		// that interface exactly.
		public const string INTERFACE_IDENTIFIER = "{000C039A-0000-0000-C000-000000000046}";
	}
}
