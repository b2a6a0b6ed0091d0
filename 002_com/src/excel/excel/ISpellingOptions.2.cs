/*
 * Declares the spelling-option properties as COM get/set pairs over Automation types: an integer,
 * a BStr string, VariantBool flags and two enumeration-typed modes. Each property has a getter
 * with no arguments and a setter that takes one value of the same type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    public interface ISpellingOptions : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Interface identifier as a braced GUID string, exposed as a constant so the interface can
        /// be matched to its COM counterpart.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024465-0001-0000-C000-000000000046}";

        Int32 getDictLang();
        void setDictLang(Int32 i);

        BStr getUserDict();
        void setUserDict(BStr bs);

        /// <summary>
        /// VariantBool follows the COM VARIANT_BOOL convention, where true is -1 rather than 1, so
        /// values are not interchangeable with plain integers.
        /// </summary>
        VariantBool getIgnoreCaps();
        void setIgnoreCaps(VariantBool vb);

        VariantBool getSuggestMainOnly();
        void setSuggestMainOnly(VariantBool vb);

        VariantBool getIgnoreMixedDigits();
        void setIgnoreMixedDigits(VariantBool vb);

        VariantBool getIgnoreFileNames();
        void setIgnoreFileNames(VariantBool vb);

        VariantBool getGermanPostReform();
        void setGermanPostReform(VariantBool vb);

        VariantBool getKoreanCombineAux();
        void setKoreanCombineAux(VariantBool vb);

        VariantBool getKoreanUseAutoChangeList();
        void setKoreanUseAutoChangeList(VariantBool vb);

        VariantBool getKoreanProcessCompound();
        void setKoreanProcessCompound(VariantBool vb);

        XlHebrewModes getHebrewModes();
        void setHebrewModes(XlHebrewModes xhm);

        XlArabicModes getArabicModes();
        void setArabicModes(XlArabicModes xam);
    }
}
