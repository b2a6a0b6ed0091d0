/*
 * Declares a COM automation interface of paired get and set accessors for spelling options. It
 * covers a dictionary language as Int32, a user dictionary as BStr, eight on/off flags as
 * VariantBool, and Hebrew and Arabic mode settings typed as the XlHebrewModes and XlArabicModes
 * enums. Callers read a value with a get method and change it with the matching set method. The
 * declarations impose no order between these calls, and every accessor is marked as able to throw
 * ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {
	/// <summary>
	/// The Implements attribute names IDispatch by its Java name so the Java view of this type
	/// reports it too; keep it in step with the base interface list below.
	/// </summary>
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ISpellingOptions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		// The identifier string names this interface to COM. It must stay equal to the copy in
		// __Fields, because code may read either one.
		public const string INTERFACE_IDENTIFIER = "{00024465-0001-0000-C000-000000000046}";

		// __Fields repeats the same constant as a nested-class constant, and HideFromJava keeps
		// that class out of the Java view.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024465-0001-0000-C000-000000000046}";
		}

		// Throws records ComException as a checked exception for Java callers. From C# it is an
		// ordinary exception that any of these accessors can let escape.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getDictLang();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDictLang(com.jniwrapper.Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getUserDict();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setUserDict(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIgnoreCaps(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSuggestMainOnly(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIgnoreMixedDigits(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIgnoreFileNames(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setGermanPostReform(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setKoreanCombineAux(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setKoreanUseAutoChangeList(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setKoreanProcessCompound(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The Hebrew and Arabic modes use typed enums rather than Int32, so only XlHebrewModes and
		// XlArabicModes values can be passed to the setters.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlHebrewModes getHebrewModes();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHebrewModes(XlHebrewModes xhm);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlArabicModes getArabicModes();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setArabicModes(XlArabicModes xam);
	}
}
