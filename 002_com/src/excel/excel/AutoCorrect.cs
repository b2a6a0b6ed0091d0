/*
 * Declares the COM Automation surface for autocorrect settings. Boolean options are read and
 * written as VariantBool, the replacement list is read and written as Variant, and two methods add
 * or delete one replacement given as BStr values. A property's getter and setter share one DISPID,
 * because IDispatch tells a read from a write by its invoke flags rather than by ID. Every
 * constant exists in the nested __Fields class and again on the interface, and the two copies must
 * match.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface AutoCorrect : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This GUID must equal the INTERFACE_IDENTIFIER declared on the interface itself.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{000208D4-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// addReplacement and deleteReplacement are methods rather than properties, so each has
			/// an ID of its own with no get/set partner.
			/// </summary>
			public const int DISPID_addReplacement = 1146;
			public const int DISPID_deleteReplacement = 1147;
			public const int DISPID_getReplaceText = 1148;
			/// <summary>
			/// This is the same value as getReplaceText. A call with ID 1148 reads or writes
			/// depending on the invoke flag, so changing only this number would send writes to a
			/// different member than reads.
			/// </summary>
			public const int DISPID_setReplaceText = 1148;
			public const int DISPID_getTwoInitialCapitals = 1149;
			public const int DISPID_setTwoInitialCapitals = 1149;
			public const int DISPID_getCapitalizeNamesOfDays = 1150;
			public const int DISPID_setCapitalizeNamesOfDays = 1150;
			/// <summary>
			/// All four getReplacementList and setReplacementList overloads dispatch through this
			/// one ID, 1151. They differ only in how many Variant arguments they pass.
			/// </summary>
			public const int DISPID_getReplacementList = 1151;
			public const int DISPID_setReplacementList = 1151;
			/// <summary>
			/// IDs do not follow declaration order. The sentence-capital and caps-lock pairs at
			/// 1619 and 1620 come after 1151 here, while the methods below are ordered differently.
			/// </summary>
			public const int DISPID_getCorrectSentenceCap = 1619;
			public const int DISPID_setCorrectSentenceCap = 1619;
			public const int DISPID_getCorrectCapsLock = 1620;
			public const int DISPID_setCorrectCapsLock = 1620;
			public const int DISPID_getDisplayAutoCorrectOptions = 1926;
			public const int DISPID_setDisplayAutoCorrectOptions = 1926;
			public const int DISPID_getAutoExpandListRange = 2294;
			public const int DISPID_setAutoExpandListRange = 2294;
			public const int DISPID_getAutoFillFormulasInLists = 2642;
			public const int DISPID_setAutoFillFormulasInLists = 2642;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		// addReplacement and deleteReplacement return the dispatch result as a Variant instead of
		// void.
		global::com.jniwrapper.win32.automation.types.Variant addReplacement(
			global::com.jniwrapper.win32.automation.types.BStr bs1,
			global::com.jniwrapper.win32.automation.types.BStr bs2);
		
		global::com.jniwrapper.win32.automation.types.Variant deleteReplacement(
			global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getCapitalizeNamesOfDays();
		
		void setCapitalizeNamesOfDays(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// This overload passes its Variant as an argument to ID 1151, while the parameterless
		// overload below reads with no argument.
		global::com.jniwrapper.win32.automation.types.Variant getReplacementList(
			global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getReplacementList();
		
		// The two-Variant setter forwards both values to ID 1151, and the one-Variant form below
		// forwards only one.
		void setReplacementList(
			global::com.jniwrapper.win32.automation.types.Variant v1,
			global::com.jniwrapper.win32.automation.types.Variant v2);
		
		void setReplacementList(
			global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getReplaceText();
		
		void setReplaceText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getTwoInitialCapitals();
		
		void setTwoInitialCapitals(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getCorrectSentenceCap();
		
		void setCorrectSentenceCap(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getCorrectCapsLock();
		
		void setCorrectCapsLock(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutoCorrectOptions();
		
		void setDisplayAutoCorrectOptions(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoExpandListRange();
		
		void setAutoExpandListRange(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoFillFormulasInLists();
		
		void setAutoFillFormulasInLists(
			global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// These repeat the __Fields constants. Keep both lists identical whenever an ID changes.
		public new const global::System.String INTERFACE_IDENTIFIER = "{000208D4-0000-0000-C000-000000000046}";
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_addReplacement = 1146;
		public new const int DISPID_deleteReplacement = 1147;
		public new const int DISPID_getReplaceText = 1148;
		public new const int DISPID_setReplaceText = 1148;
		public new const int DISPID_getTwoInitialCapitals = 1149;
		public new const int DISPID_setTwoInitialCapitals = 1149;
		public new const int DISPID_getCapitalizeNamesOfDays = 1150;
		public new const int DISPID_setCapitalizeNamesOfDays = 1150;
		public new const int DISPID_getReplacementList = 1151;
		public new const int DISPID_setReplacementList = 1151;
		public new const int DISPID_getCorrectSentenceCap = 1619;
		public new const int DISPID_setCorrectSentenceCap = 1619;
		public new const int DISPID_getCorrectCapsLock = 1620;
		public new const int DISPID_setCorrectCapsLock = 1620;
		public new const int DISPID_getDisplayAutoCorrectOptions = 1926;
		public new const int DISPID_setDisplayAutoCorrectOptions = 1926;
		public new const int DISPID_getAutoExpandListRange = 2294;
		public new const int DISPID_setAutoExpandListRange = 2294;
		public new const int DISPID_getAutoFillFormulasInLists = 2642;
		public new const int DISPID_setAutoFillFormulasInLists = 2642;
		public new const int DISPID_release_ = 1610612738;
	}
}
