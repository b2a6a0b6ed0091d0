/*
 * Declares the Automation contract for a set of spelling options behind IDispatch, made up of
 * property get/set pairs plus release_. The dictionary language is an Int32 and the user
 * dictionary a BStr, while the Hebrew and Arabic modes use enum types and every other option is a
 * VariantBool flag. Each pair is dispatched by one ID from __Fields, so a setter and its getter
 * address the same property.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface SpellingOptions : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// The interface GUID, written in the braced string form used to name a COM interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024465-0000-0000-C000-000000000046}";
            /// <summary>
            /// The IDs run consecutively from 2220 to 2231, one per property, so twelve properties
            /// use twelve numbers, with get and set sharing each.
            /// </summary>
            public const int DISPID_getDictLang = 2220;
            public const int DISPID_setDictLang = 2220;
            public const int DISPID_getUserDict = 2221;
            public const int DISPID_setUserDict = 2221;
            public const int DISPID_getIgnoreCaps = 2222;
            public const int DISPID_setIgnoreCaps = 2222;
            public const int DISPID_getSuggestMainOnly = 2223;
            public const int DISPID_setSuggestMainOnly = 2223;
            public const int DISPID_getIgnoreMixedDigits = 2224;
            public const int DISPID_setIgnoreMixedDigits = 2224;
            public const int DISPID_getIgnoreFileNames = 2225;
            public const int DISPID_setIgnoreFileNames = 2225;
            public const int DISPID_getGermanPostReform = 2226;
            public const int DISPID_setGermanPostReform = 2226;
            public const int DISPID_getKoreanCombineAux = 2227;
            public const int DISPID_setKoreanCombineAux = 2227;
            public const int DISPID_getKoreanUseAutoChangeList = 2228;
            public const int DISPID_setKoreanUseAutoChangeList = 2228;
            public const int DISPID_getKoreanProcessCompound = 2229;
            public const int DISPID_setKoreanProcessCompound = 2229;
            public const int DISPID_getHebrewModes = 2230;
            public const int DISPID_setHebrewModes = 2230;
            public const int DISPID_getArabicModes = 2231;
            public const int DISPID_setArabicModes = 2231;
            public const int DISPID_release_ = 1610612738;
        }

        global::com.jniwrapper.UInt32 release_();


        // Unlike the other options, the dictionary language is read and written as a plain Int32
        // rather than a flag or an enum type.
        global::com.jniwrapper.Int32 getDictLang();




        void setDictLang(global::com.jniwrapper.Int32 i);




        // The user dictionary is carried as a BStr, the Automation string type, in both
        // directions.
        global::com.jniwrapper.win32.automation.types.BStr getUserDict();




        void setUserDict(global::com.jniwrapper.win32.automation.types.BStr bs);




        // VariantBool is the Automation boolean, so this and each following flag pair pass that
        // type rather than a .NET bool.
        global::com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps();




        void setIgnoreCaps(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly();




        void setSuggestMainOnly(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits();




        void setIgnoreMixedDigits(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames();




        void setIgnoreFileNames(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform();




        void setGermanPostReform(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux();




        void setKoreanCombineAux(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList();




        void setKoreanUseAutoChangeList(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound();




        void setKoreanProcessCompound(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        // Hebrew and Arabic modes take their own enum types, XlHebrewModes and XlArabicModes, so
        // only values of those types can be passed.
        global::excel.excel.XlHebrewModes getHebrewModes();




        void setHebrewModes(global::excel.excel.XlHebrewModes xhm);




        global::excel.excel.XlArabicModes getArabicModes();




        void setArabicModes(global::excel.excel.XlArabicModes xam);
    }

}
