/*
 * Declares the AutoCorrect COM dispatch interface used through JNIWrapper. Replacement entries are
 * added and deleted with BStr arguments, the replacement list is read or written as Variants, and
 * a set of VariantBool switches is exposed as get/set pairs. A property's getter and setter share
 * one DISPID, because IDispatch tells a read from a write by the invoke kind and not by the id.
 * The nested __Fields class mirrors every constant and must be kept equal to it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		/// <summary>
		/// Implements gives IKVM the Java interface name this type is treated as implementing.
		/// </summary>
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface AutoCorrect : IDispatch
		{
			// This is the COM interface identifier, and it must match the copy in __Fields.
			public const string INTERFACE_IDENTIFIER = "{000208D4-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_addReplacement = 1146;
			public const int DISPID_deleteReplacement = 1147;
			// From here on, getter and setter ids come in equal pairs. For example, 1148 serves
			// both getReplaceText and setReplaceText, and only the invoke kind differs.
			public const int DISPID_getReplaceText = 1148;
			public const int DISPID_setReplaceText = 1148;
			public const int DISPID_getTwoInitialCapitals = 1149;
			public const int DISPID_setTwoInitialCapitals = 1149;
			public const int DISPID_getCapitalizeNamesOfDays = 1150;
			public const int DISPID_setCapitalizeNamesOfDays = 1150;
			public const int DISPID_getReplacementList = 1151;
			public const int DISPID_setReplacementList = 1151;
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
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			// addReplacement sends two BStr arguments under DISPID 1146 and hands back the call's
			// result as a Variant. deleteReplacement does the same with one BStr under 1147.
			Variant addReplacement(BStr bs1, BStr bs2);
			Variant deleteReplacement(BStr bs);
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			VariantBool getCapitalizeNamesOfDays();
			void setCapitalizeNamesOfDays(VariantBool vb);
            // The overload with fewer arguments leaves an optional parameter out of the call.
            // getReplacementList() and getReplacementList(Variant) both read through DISPID 1151.
            Variant getReplacementList(Variant v);
            Variant getReplacementList();
            // setReplacementList likewise has a one-Variant and a two-Variant form, and both write
            // through the same id.
            void setReplacementList(Variant v1, Variant v2);
            void setReplacementList(Variant v);
			// Each VariantBool pair below reads and writes one flag, and each setter's argument is
			// the new value.
			VariantBool getReplaceText();
			void setReplaceText(VariantBool vb);
			VariantBool getTwoInitialCapitals();
			void setTwoInitialCapitals(VariantBool vb);
			VariantBool getCorrectSentenceCap();
			void setCorrectSentenceCap(VariantBool vb);
			VariantBool getCorrectCapsLock();
			void setCorrectCapsLock(VariantBool vb);
			VariantBool getDisplayAutoCorrectOptions();
			void setDisplayAutoCorrectOptions(VariantBool vb);
			VariantBool getAutoExpandListRange();
			void setAutoExpandListRange(VariantBool vb);
			VariantBool getAutoFillFormulasInLists();
			void setAutoFillFormulasInLists(VariantBool vb);
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{000208D4-0000-0000-C000-000000000046}";
				/// <summary>
				/// Every value here duplicates the interface constant of the same name. Changing
				/// one side without the other leaves two different ids in use for one member.
				/// </summary>
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_addReplacement = 1146;
				public const int DISPID_deleteReplacement = 1147;
				public const int DISPID_getReplaceText = 1148;
				public const int DISPID_setReplaceText = 1148;
				public const int DISPID_getTwoInitialCapitals = 1149;
				public const int DISPID_setTwoInitialCapitals = 1149;
				public const int DISPID_getCapitalizeNamesOfDays = 1150;
				public const int DISPID_setCapitalizeNamesOfDays = 1150;
				public const int DISPID_getReplacementList = 1151;
				public const int DISPID_setReplacementList = 1151;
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
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
