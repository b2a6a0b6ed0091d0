/*
 * Defines a Java-style enumeration of fourteen field coloring behaviours, each carrying a display
 * name and description alongside its constant name and ordinal. The first nine constants take
 * their texts from a localized resource bundle, which the nested holder loads once in its static
 * constructor when one of its accessors is first called. The last five constants reuse their
 * constant name as both texts. The outer static constructor builds every constant, collects them
 * into the values array, and then indexes them by lowercase display name. Lookups go by display
 * name through fromString or by constant name through valueOf.
 */
using System;
using com.telnenix.fa.resources.lang;
using ikvm.@internal;

namespace com.telnenix.fa.data.preferences
{
	[Serializable]
	public sealed partial class FieldColoringBehavior : java.lang.Enum
	{
		/// <summary>
		/// Each public property returns the matching field set by the static constructor; the first
		/// access to any of them runs that constructor, so the value is already assigned when it is
		/// read from outside the class.
		/// </summary>
		public static FieldColoringBehavior NONE
		{
			get
			{
				return NoneInstance;
			}
		}

		public static FieldColoringBehavior NET_FOR_DAY
		{
			get
			{
				return NetForDayInstance;
			}
		}

		public static FieldColoringBehavior NET_FOR_DAY_TEMPORARY
		{
			get
			{
				return NetForDayTemporaryInstance;
			}
		}

		public static FieldColoringBehavior NET_PLUS_FOR_DAY
		{
			get
			{
				return NetPlusForDayInstance;
			}
		}

		public static FieldColoringBehavior NET_PLUS_FOR_DAY_TEMPORARY
		{
			get
			{
				return NetPlusForDayTemporaryInstance;
			}
		}

		public static FieldColoringBehavior DIRECTIONAL
		{
			get
			{
				return DirectionalInstance;
			}
		}

		public static FieldColoringBehavior DIRECTIONAL_TEMPORARY
		{
			get
			{
				return DirectionalTemporaryInstance;
			}
		}

		public static FieldColoringBehavior PERCENTAGE_RANGES
		{
			get
			{
				return PercentageRangesInstance;
			}
		}

		public static FieldColoringBehavior PERCENTAGE_VALUE
		{
			get
			{
				return PercentageValueInstance;
			}
		}

		public static FieldColoringBehavior LEAVE
		{
			get
			{
				return LeaveInstance;
			}
		}

		public static FieldColoringBehavior SET
		{
			get
			{
				return SetInstance;
			}
		}

		public static FieldColoringBehavior CHANGE_COLOR_1
		{
			get
			{
				return ChangeColor1Instance;
			}
		}

		public static FieldColoringBehavior BASED_ON_SIGN
		{
			get
			{
				return BasedOnSignInstance;
			}
		}

		public static FieldColoringBehavior BASED_ON_CHANGE
		{
			get
			{
				return BasedOnChangeInstance;
			}
		}

		internal sealed partial class StringBundleHolder : java.lang.Object
		{
			/// <summary>
			/// Has no body; calling it only makes the runtime run the static constructor below if
			/// it has not run yet, which loads the bundle ahead of first use.
			/// </summary>
			public static void EnsureInitialized()
			{
			}

			static StringBundleHolder()
			{
				// Loads the bundle named after the language bundle class, passing the identity
				// object from GetCallerId. Each getString below throws a MissingResourceException
				// if its key is absent, which aborts this constructor, and the enum's static
				// constructor, which reads these texts, fails with it.
				stringBundle = java.util.ResourceBundle.getBundle(ClassLiteral<FieldColoringPreferencesLangBundle>.Value.getName(), GetCallerId());
				NONE_NAME = stringBundle.getString("FCB.NONE.name");
				NONE_DESCRIPTION = stringBundle.getString("FCB.NONE.description");
				NFD_TEMP_NAME = stringBundle.getString("FCB.NFD_TEMPORARY.name");
				NFD_TEMP_DESCRIPTION = stringBundle.getString("FCB.NFD_TEMPORARY.description");
				NFD_NAME = stringBundle.getString("FCB.NFD.name");
				NFD_DESCRIPTION = stringBundle.getString("FCB.NFD.description");
				NPFD_TEMP_NAME = stringBundle.getString("FCB.NPFD_TEMPORARY.name");
				NPFD_TEMP_DESCRIPTION = stringBundle.getString("FCB.NPFD_TEMPORARY.description");
				NPFD_NAME = stringBundle.getString("FCB.NPFD.name");
				NPFD_DESCRIPTION = stringBundle.getString("FCB.NPFD.description");
				DIRECTIONAL_TEMP_NAME = stringBundle.getString("FCB.DIRECTIONAL_TEMPORARY.name");
				DIRECTIONAL_TEMP_DESCRIPTION = stringBundle.getString("FCB.DIRECTIONAL_TEMPORARY.description");
				DIRECTIONAL_NAME = stringBundle.getString("FCB.DIRECTIONAL.name");
				DIRECTIONAL_DESCRIPTION = stringBundle.getString("FCB.DIRECTIONAL.description");
				PERCENTAGE_RANGES_NAME = stringBundle.getString("FCB.PERCENTAGE_RANGES.name");
				PERCENTAGE_RANGES_DESCRIPTION = stringBundle.getString("FCB.PERCENTAGE_RANGES.description");
				PERCENTAGE_VALUE_NAME = stringBundle.getString("FCB.PERCENTAGE_VALUE.name");
				PERCENTAGE_VALUE_DESCRIPTION = stringBundle.getString("FCB.PERCENTAGE_VALUE.description");
			}

			/// <summary>
			/// Private so the holder is never instantiated; it exists only for its static state.
			/// </summary>
			private StringBundleHolder()
			{
			}

			/// <summary>
			/// Creates the identity object on the first call and returns the same one afterwards;
			/// here it is only called from the static constructor, which runs once.
			/// </summary>
			private static CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new CallerIdImpl();
				}
				return callerId;
			}

			private static java.util.ResourceBundle stringBundle;

			private static string NONE_NAME;

			private static string NONE_DESCRIPTION;

			private static string NFD_TEMP_NAME;

			private static string NFD_TEMP_DESCRIPTION;

			private static string NFD_NAME;

			private static string NFD_DESCRIPTION;

			private static string NPFD_TEMP_NAME;

			private static string NPFD_TEMP_DESCRIPTION;

			private static string NPFD_NAME;

			private static string NPFD_DESCRIPTION;

			private static string DIRECTIONAL_TEMP_NAME;

			private static string DIRECTIONAL_TEMP_DESCRIPTION;

			private static string DIRECTIONAL_NAME;

			private static string DIRECTIONAL_DESCRIPTION;

			private static string PERCENTAGE_RANGES_NAME;

			private static string PERCENTAGE_RANGES_DESCRIPTION;

			private static string PERCENTAGE_VALUE_NAME;

			private static string PERCENTAGE_VALUE_DESCRIPTION;

			/// <summary>
			/// Cached by GetCallerId and null until its first call.
			/// </summary>
			private static CallerID callerId;

			/// <summary>
			/// Empty subclass whose only role is to supply a CallerID instance for the bundle
			/// lookup.
			/// </summary>
			private sealed class CallerIdImpl : CallerID
			{
				internal CallerIdImpl()
				{
				}
			}

			// Accessors of the texts, in the order the constants use them.
			internal static string accessNONE_NAME() { return NONE_NAME; }
			internal static string accessNONE_DESCRIPTION() { return NONE_DESCRIPTION; }
			/// <summary>
			/// The NFD texts are the ones the NET_FOR_DAY constants read, and the NPFD texts are
			/// those of NET_PLUS_FOR_DAY; the enum's static constructor calls these accessors, and
			/// that call is what first runs the holder's static constructor.
			/// </summary>
			internal static string accessNFD_NAME() { return NFD_NAME; }
			internal static string accessNFD_DESCRIPTION() { return NFD_DESCRIPTION; }
			internal static string accessNFD_TEMP_NAME() { return NFD_TEMP_NAME; }
			internal static string accessNFD_TEMP_DESCRIPTION() { return NFD_TEMP_DESCRIPTION; }
			internal static string accessNPFD_NAME() { return NPFD_NAME; }
			internal static string accessNPFD_DESCRIPTION() { return NPFD_DESCRIPTION; }
			internal static string accessNPFD_TEMP_NAME() { return NPFD_TEMP_NAME; }
			internal static string accessNPFD_TEMP_DESCRIPTION() { return NPFD_TEMP_DESCRIPTION; }
			internal static string accessDIRECTIONAL_NAME() { return DIRECTIONAL_NAME; }
			internal static string accessDIRECTIONAL_DESCRIPTION() { return DIRECTIONAL_DESCRIPTION; }
			internal static string accessDIRECTIONAL_TEMP_NAME() { return DIRECTIONAL_TEMP_NAME; }
			internal static string accessDIRECTIONAL_TEMP_DESCRIPTION() { return DIRECTIONAL_TEMP_DESCRIPTION; }
			internal static string accessPERCENTAGE_RANGES_NAME() { return PERCENTAGE_RANGES_NAME; }
			internal static string accessPERCENTAGE_RANGES_DESCRIPTION() { return PERCENTAGE_RANGES_DESCRIPTION; }
			internal static string accessPERCENTAGE_VALUE_NAME() { return PERCENTAGE_VALUE_NAME; }
			internal static string accessPERCENTAGE_VALUE_DESCRIPTION() { return PERCENTAGE_VALUE_DESCRIPTION; }
		}

		/// <summary>
		/// Has no body; calling it forces the enum's static constructor to run, which builds all
		/// constants and the name map.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// enumName and ordinal go to the base Enum, which uses them for valueOf, ordinal() and
		/// ordering; name and description are the display texts, which may differ from enumName.
		/// </summary>
		private FieldColoringBehavior(string enumName, int ordinal, string name, string description) : base(enumName, ordinal)
		{
			this.name = name;
			this.description = description;
		}

		public static FieldColoringBehavior[] values()
		{
			// Returns a copy, so a caller that writes into the array cannot reorder or replace the
			// constants that the name map and later calls rely on.
			return (FieldColoringBehavior[])ValuesArray.Clone();
		}

		/// <summary>
		/// Returns the display text, not the constant name: for NONE it is the bundle's
		/// FCB.NONE.name value, and for LEAVE it is "LEAVE".
		/// </summary>
		public string getName()
		{
			return name;
		}

		/// <summary>
		/// Static initialiser: builds the constants, then the values array, then the lowercase
		/// name map. The map loop calls values(), so ValuesArray must be assigned before it, and
		/// each constant must exist before ValuesArray lists it.
		/// </summary>
		static FieldColoringBehavior()
		{
			// Ordinals run from 0 to 13 in declaration order and match each constant's position in
			// ValuesArray and in __Enum below.
			NoneInstance = new FieldColoringBehavior("NONE", 0, StringBundleHolder.accessNONE_NAME(), StringBundleHolder.accessNONE_DESCRIPTION());
			NetForDayInstance = new FieldColoringBehavior("NET_FOR_DAY", 1, StringBundleHolder.accessNFD_NAME(), StringBundleHolder.accessNFD_DESCRIPTION());
			NetForDayTemporaryInstance = new FieldColoringBehavior("NET_FOR_DAY_TEMPORARY", 2, StringBundleHolder.accessNFD_TEMP_NAME(), StringBundleHolder.accessNFD_TEMP_DESCRIPTION());
			NetPlusForDayInstance = new FieldColoringBehavior("NET_PLUS_FOR_DAY", 3, StringBundleHolder.accessNPFD_NAME(), StringBundleHolder.accessNPFD_DESCRIPTION());
			NetPlusForDayTemporaryInstance = new FieldColoringBehavior("NET_PLUS_FOR_DAY_TEMPORARY", 4, StringBundleHolder.accessNPFD_TEMP_NAME(), StringBundleHolder.accessNPFD_TEMP_DESCRIPTION());
			DirectionalInstance = new FieldColoringBehavior("DIRECTIONAL", 5, StringBundleHolder.accessDIRECTIONAL_NAME(), StringBundleHolder.accessDIRECTIONAL_DESCRIPTION());
			DirectionalTemporaryInstance = new FieldColoringBehavior("DIRECTIONAL_TEMPORARY", 6, StringBundleHolder.accessDIRECTIONAL_TEMP_NAME(), StringBundleHolder.accessDIRECTIONAL_TEMP_DESCRIPTION());
			PercentageRangesInstance = new FieldColoringBehavior("PERCENTAGE_RANGES", 7, StringBundleHolder.accessPERCENTAGE_RANGES_NAME(), StringBundleHolder.accessPERCENTAGE_RANGES_DESCRIPTION());
			PercentageValueInstance = new FieldColoringBehavior("PERCENTAGE_VALUE", 8, StringBundleHolder.accessPERCENTAGE_VALUE_NAME(), StringBundleHolder.accessPERCENTAGE_VALUE_DESCRIPTION());
			// Constants named by FieldColoringDefaults (another version of this enum). The language
			// bundle holds no texts for them, so their display name and description are the
			// constant's own name.
			LeaveInstance = new FieldColoringBehavior("LEAVE", 9, "LEAVE", "LEAVE");
			SetInstance = new FieldColoringBehavior("SET", 10, "SET", "SET");
			ChangeColor1Instance = new FieldColoringBehavior("CHANGE_COLOR_1", 11, "CHANGE_COLOR_1", "CHANGE_COLOR_1");
			BasedOnSignInstance = new FieldColoringBehavior("BASED_ON_SIGN", 12, "BASED_ON_SIGN", "BASED_ON_SIGN");
			BasedOnChangeInstance = new FieldColoringBehavior("BASED_ON_CHANGE", 13, "BASED_ON_CHANGE", "BASED_ON_CHANGE");
			// Listed in ordinal order, so values()[i].ordinal() equals i; a new constant has to be
			// added here as well, or values() and the name map will miss it.
			ValuesArray = new FieldColoringBehavior[]
			{
				NoneInstance,
				NetForDayInstance,
				NetForDayTemporaryInstance,
				NetPlusForDayInstance,
				NetPlusForDayTemporaryInstance,
				DirectionalInstance,
				DirectionalTemporaryInstance,
				PercentageRangesInstance,
				PercentageValueInstance,
				LeaveInstance,
				SetInstance,
				ChangeColor1Instance,
				BasedOnSignInstance,
				BasedOnChangeInstance
			};
			// Keys are lowercase display names, not constant names, so for a bundle-backed
			// constant the key depends on the loaded locale.
			nameMap = new java.util.HashMap();
			FieldColoringBehavior[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				FieldColoringBehavior fieldColoringBehavior = array[i];
				// If two display names are equal once lowercased, HashMap.put keeps only the later
				// constant, so fromString cannot reach the earlier one.
				nameMap.put(java.lang.String.instancehelper_toLowerCase(fieldColoringBehavior.getName()), fieldColoringBehavior);
			}
		}

		public static FieldColoringBehavior fromString(string name)
		{
			// Matches display names case-insensitively by lowercasing the argument the same way as
			// the keys: fromString("Leave") looks up "leave" and returns LEAVE. An unknown name
			// gives null rather than an exception.
			return (FieldColoringBehavior)nameMap.get(java.lang.String.instancehelper_toLowerCase(name));
		}

		public string getDescription()
		{
			return description;
		}

		public override string toString()
		{
			// Because this returns the display name, toString() and valueOf do not round-trip
			// unless the display name equals the constant name, as it does for the last five
			// constants.
			return getName();
		}

		public static FieldColoringBehavior valueOf(string str)
		{
			// Matches the exact, case-sensitive constant name given to the constructor, such as
			// "NET_FOR_DAY"; unlike fromString, an unknown name throws IllegalArgumentException.
			return (FieldColoringBehavior)java.lang.Enum.valueOf(ClassLiteral<FieldColoringBehavior>.Value, str);
		}

		internal static FieldColoringBehavior NoneInstance;

		internal static FieldColoringBehavior NetForDayInstance;

		internal static FieldColoringBehavior NetForDayTemporaryInstance;

		internal static FieldColoringBehavior NetPlusForDayInstance;

		internal static FieldColoringBehavior NetPlusForDayTemporaryInstance;

		internal static FieldColoringBehavior DirectionalInstance;

		internal static FieldColoringBehavior DirectionalTemporaryInstance;

		internal static FieldColoringBehavior PercentageRangesInstance;

		internal static FieldColoringBehavior PercentageValueInstance;

		internal static FieldColoringBehavior LeaveInstance;

		internal static FieldColoringBehavior SetInstance;

		internal static FieldColoringBehavior ChangeColor1Instance;

		internal static FieldColoringBehavior BasedOnSignInstance;

		internal static FieldColoringBehavior BasedOnChangeInstance;

		/// <summary>
		/// Filled once in the static constructor and only read after that.
		/// </summary>
		private static java.util.Map nameMap;

		/// <summary>
		/// Display name used by getName, by toString and as the name map key.
		/// </summary>
		private string name;

		private string description;

		/// <summary>
		/// Master array in ordinal order; values() hands out copies of it.
		/// </summary>
		private static FieldColoringBehavior[] ValuesArray;

		/// <summary>
		/// Plain .NET enum whose members follow the same order as the ordinals, so casting an
		/// ordinal to __Enum gives the member with the same name, for example 5 gives DIRECTIONAL.
		/// </summary>
		[Serializable]
		public enum __Enum
		{
			NONE,
			NET_FOR_DAY,
			NET_FOR_DAY_TEMPORARY,
			NET_PLUS_FOR_DAY,
			NET_PLUS_FOR_DAY_TEMPORARY,
			DIRECTIONAL,
			DIRECTIONAL_TEMPORARY,
			PERCENTAGE_RANGES,
			PERCENTAGE_VALUE,
			LEAVE,
			SET,
			CHANGE_COLOR_1,
			BASED_ON_SIGN,
			BASED_ON_CHANGE
		}
	}
}
