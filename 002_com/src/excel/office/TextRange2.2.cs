/*
 * Describes a COM text range that can be edited, searched and split. Most calls return another
 * TextRange2, so work chains from one range to a smaller or changed one, for example getWords()
 * then item(v) then getFont(). Text is read and written as BStr, positions and counts as
 * PlatformInt, and bounds as SingleFloat. Optional COM arguments are offered as overloads: a full
 * argument list, a Variant[] form, and a form with the optional ones left out. Every member may
 * throw the wrapper's ComException.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextRange2 : _IMsoDispObj
	{

		new const string INTERFACE_IDENTIFIER = "{000C0397-0000-0000-C000-000000000046}";

		// Picks one element of this range by a Variant argument and returns it as a new
		// TextRange2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 item(com.jniwrapper.win32.automation.types.Variant v);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 trimText();

		// Insert calls come as a pair, one taking the BStr to add and one with the argument left
		// out; each returns a TextRange2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertAfter(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertAfter();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertBefore(com.jniwrapper.win32.automation.types.BStr bs);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertBefore();

		// The overload below is the same call with the trailing MsoTriState argument dropped.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertSymbol(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.PlatformInt i, MsoTriState mts);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 insertSymbol(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.PlatformInt i);

		// select, cut, copy and delete return nothing, while paste and pasteSpecial hand back a
		// TextRange2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void cut();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 paste();

		// Takes the clipboard format to use as an MsoClipboardFormat value.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 pasteSpecial(MsoClipboardFormat mcf);

		// Case changes and adding or removing periods act on the range in place and return
		// nothing.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void changeCase(MsoTextChangeCase mtcc);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addPeriods();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removePeriods();

		// find has three overloads: explicit PlatformInt and two MsoTriState arguments, a
		// Variant[] that carries the optional arguments as variants, or the search BStr alone;
		// each returns a TextRange2.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 find(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.PlatformInt i, MsoTriState mts1, MsoTriState mts2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 find(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 find(com.jniwrapper.win32.automation.types.BStr bs);

		// replace mirrors the three find overloads, with two BStr arguments ahead of the optional
		// ones.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 replace(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.PlatformInt i, MsoTriState mts1, MsoTriState mts2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 replace(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 replace(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);

		// Takes eight SingleFloat arguments and has no return value.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rotatedBounds(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4, com.jniwrapper.SingleFloat sf5, com.jniwrapper.SingleFloat sf6, com.jniwrapper.SingleFloat sf7, com.jniwrapper.SingleFloat sf8);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rtlRun();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void ltrRun();

		// The text of the range as a get/set pair of BStr values.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		// getCount and get_NewEnum expose the range as a COM collection; the enumerator comes back
		// only as an IUnknown, with no typed enumeration interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.PlatformInt getCount();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		// Each splitter (paragraphs, sentences, words, characters, lines, runs) has three
		// overloads: two PlatformInt arguments, a Variant[] form, and no arguments; all return a
		// TextRange2 that can be split or indexed further.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getParagraphs(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getParagraphs(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getParagraphs();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getSentences(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getSentences(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getSentences();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getWords(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getWords(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getWords();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getCharacters(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getCharacters();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getLines(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getLines(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getLines();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getRuns(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getRuns(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		TextRange2 getRuns();

		// Formatting is reached through ParagraphFormat2 and Font2 objects rather than setters on
		// the range itself.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ParagraphFormat2 getParagraphFormat();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font2 getFont();

		// Length and start are read-only PlatformInt values; this interface has no setters for
		// moving the range.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.PlatformInt getLengthProperty();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.PlatformInt getStart();

		// The four bound getters each return one SingleFloat, so left, top, width and height are
		// read separately.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getBoundLeft();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getBoundTop();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getBoundWidth();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getBoundHeight();

		// Language is the only enum property with a setter on this interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoLanguageID getLanguageID();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLanguageID(MsoLanguageID mlid);


		// HideFromJava keeps this duplicate constant holder out of the Java view of the interface.
		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C0397-0000-0000-C000-000000000046}";

		}

	}

}
