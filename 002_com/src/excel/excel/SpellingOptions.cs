/*
 * Declares the COM automation contract for spelling options as twelve read-write properties, with
 * no other operation besides release_. Each property is a getter and setter pair sharing one
 * DISPID, numbered consecutively from 2220 to 2231, and __Fields repeats every constant. Most
 * values travel as VariantBool. The dictionary language is an Int32, the user dictionary is a
 * BStr, and the Hebrew and Arabic modes use their own enum types.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface SpellingOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024465-0000-0000-C000-000000000046}";
		// DictLang takes 2220 and UserDict takes 2221. A getter and setter must keep the same
		// number because automation distinguishes them by invoke kind, so renumbering only one of
		// them would split the pair.
		public const System.Int32 DISPID_getDictLang = (System.Int32)2220;
		public const System.Int32 DISPID_setDictLang = (System.Int32)2220;
		public const System.Int32 DISPID_getUserDict = (System.Int32)2221;
		public const System.Int32 DISPID_setUserDict = (System.Int32)2221;
		// IDs 2222 through 2229 belong to the eight VariantBool flags, in declaration order from
		// IgnoreCaps to KoreanProcessCompound.
		public const System.Int32 DISPID_getIgnoreCaps = (System.Int32)2222;
		public const System.Int32 DISPID_setIgnoreCaps = (System.Int32)2222;
		public const System.Int32 DISPID_getSuggestMainOnly = (System.Int32)2223;
		public const System.Int32 DISPID_setSuggestMainOnly = (System.Int32)2223;
		public const System.Int32 DISPID_getIgnoreMixedDigits = (System.Int32)2224;
		public const System.Int32 DISPID_setIgnoreMixedDigits = (System.Int32)2224;
		public const System.Int32 DISPID_getIgnoreFileNames = (System.Int32)2225;
		public const System.Int32 DISPID_setIgnoreFileNames = (System.Int32)2225;
		public const System.Int32 DISPID_getGermanPostReform = (System.Int32)2226;
		public const System.Int32 DISPID_setGermanPostReform = (System.Int32)2226;
		public const System.Int32 DISPID_getKoreanCombineAux = (System.Int32)2227;
		public const System.Int32 DISPID_setKoreanCombineAux = (System.Int32)2227;
		public const System.Int32 DISPID_getKoreanUseAutoChangeList = (System.Int32)2228;
		public const System.Int32 DISPID_setKoreanUseAutoChangeList = (System.Int32)2228;
		public const System.Int32 DISPID_getKoreanProcessCompound = (System.Int32)2229;
		public const System.Int32 DISPID_setKoreanProcessCompound = (System.Int32)2229;
		// The last two pairs, 2230 and 2231, carry enum-typed values rather than VariantBool.
		public const System.Int32 DISPID_getHebrewModes = (System.Int32)2230;
		public const System.Int32 DISPID_setHebrewModes = (System.Int32)2230;
		public const System.Int32 DISPID_getArabicModes = (System.Int32)2231;
		public const System.Int32 DISPID_setArabicModes = (System.Int32)2231;
		// release_ uses the same DISPID value here as in every other interface in this document.
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// Duplicates every constant above and is hidden from Java by the attribute. Both lists
		// must stay identical in names and values, or a caller reading the nested class will
		// dispatch to a different member.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{00024465-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_getDictLang = (System.Int32)2220;
		    public const System.Int32 DISPID_setDictLang = (System.Int32)2220;
		    public const System.Int32 DISPID_getUserDict = (System.Int32)2221;
		    public const System.Int32 DISPID_setUserDict = (System.Int32)2221;
		    public const System.Int32 DISPID_getIgnoreCaps = (System.Int32)2222;
		    public const System.Int32 DISPID_setIgnoreCaps = (System.Int32)2222;
		    public const System.Int32 DISPID_getSuggestMainOnly = (System.Int32)2223;
		    public const System.Int32 DISPID_setSuggestMainOnly = (System.Int32)2223;
		    public const System.Int32 DISPID_getIgnoreMixedDigits = (System.Int32)2224;
		    public const System.Int32 DISPID_setIgnoreMixedDigits = (System.Int32)2224;
		    public const System.Int32 DISPID_getIgnoreFileNames = (System.Int32)2225;
		    public const System.Int32 DISPID_setIgnoreFileNames = (System.Int32)2225;
		    public const System.Int32 DISPID_getGermanPostReform = (System.Int32)2226;
		    public const System.Int32 DISPID_setGermanPostReform = (System.Int32)2226;
		    public const System.Int32 DISPID_getKoreanCombineAux = (System.Int32)2227;
		    public const System.Int32 DISPID_setKoreanCombineAux = (System.Int32)2227;
		    public const System.Int32 DISPID_getKoreanUseAutoChangeList = (System.Int32)2228;
		    public const System.Int32 DISPID_setKoreanUseAutoChangeList = (System.Int32)2228;
		    public const System.Int32 DISPID_getKoreanProcessCompound = (System.Int32)2229;
		    public const System.Int32 DISPID_setKoreanProcessCompound = (System.Int32)2229;
		    public const System.Int32 DISPID_getHebrewModes = (System.Int32)2230;
		    public const System.Int32 DISPID_setHebrewModes = (System.Int32)2230;
		    public const System.Int32 DISPID_getArabicModes = (System.Int32)2231;
		    public const System.Int32 DISPID_setArabicModes = (System.Int32)2231;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// The language is a plain Int32 rather than an enum, so nothing in this declaration limits
		// which integer a caller passes to the setter.
		com.jniwrapper.Int32 getDictLang();

		void setDictLang(com.jniwrapper.Int32 i);

		// The user dictionary is identified by a BStr in both the getter and the setter.
		com.jniwrapper.win32.automation.types.BStr getUserDict();

		void setUserDict(com.jniwrapper.win32.automation.types.BStr bs);

		// Each flag from here on pairs a VariantBool getter with a setter of the same name and
		// DISPID.
		com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps();

		void setIgnoreCaps(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly();

		void setSuggestMainOnly(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits();

		void setIgnoreMixedDigits(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames();

		void setIgnoreFileNames(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The German and Korean options follow the same VariantBool pattern as the flags above;
		// only their IDs differ.
		com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform();

		void setGermanPostReform(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux();

		void setKoreanCombineAux(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList();

		void setKoreanUseAutoChangeList(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound();

		void setKoreanProcessCompound(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Hebrew and Arabic modes use typed enums, so callers pass XlHebrewModes or XlArabicModes
		// values instead of integers.
		global::excel.excel.XlHebrewModes getHebrewModes();

		void setHebrewModes(global::excel.excel.XlHebrewModes xhm);

		global::excel.excel.XlArabicModes getArabicModes();

		void setArabicModes(global::excel.excel.XlArabicModes xam);
	}
}
