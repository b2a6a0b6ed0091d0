/*
 * Describes a set of categories. A "~"-separated list of category keys is stored, and for each key
 * its key, a display name and a "~"-separated list of event names. The static constructor reads
 * the severity and target texts from two string handlers once, when the type is first used.
 * loadObjects runs later on an instance and joins those texts into the category lists. The
 * read-only properties at the end return the same cached texts, so lists and properties agree as
 * long as the fields are not reassigned.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.resources
{
	public class SoundOptionsBundle : com.telnenix.resources.ClassResourceBundle
	{
		/// <summary>
		/// loadObjects writes a literal "~" rather than this constant, so changing DELIM alone
		/// leaves the stored lists as they are.
		/// </summary>
		public const string DELIM = "~";

		/// <summary>
		/// The three suffix constants match the literal suffixes in loadObjects: "ALERTKey" is
		/// ALERT_KEY plus KEY_STRING. The top-level key "typeList" starts in lower case, so it is
		/// not TYPE_LIST_STRING.
		/// </summary>
		public const string KEY_STRING = "Key";

		public const string TYPE_LIST_STRING = "TypeList";

		public const string TYPE_NAME_STRING = "TypeName";

		/// <summary>
		/// The four category keys are exactly the segments of the "typeList" value, and each
		/// prefixes that category's three keys.
		/// </summary>
		public const string ALERT_KEY = "ALERT";

		public const string ORDER_ENTRY_KEY = "ORDER_ENTRY";

		public const string SYSTEM_STATUS_KEY = "SYSTEM_STATUS";

		public const string TARGET_NOTIFY_KEY = "TARGET_NOTIFY";

		/// <summary>
		/// Handler for the BeldaRel bundle. The static constructor sets it before reading the four
		/// severity texts through it.
		/// </summary>
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;

		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		/// <summary>
		/// Each text field holds whatever its getString call returned during type initialization
		/// and is not refreshed afterwards.
		/// </summary>
		internal static string LowSeverityText;

		internal static string MediumSeverityText;

		internal static string CriticalSeverityText;

		internal static string UnknownSeverityText;

		internal static string NewTargetText;

		internal static string ReplacedTargetText;

		internal static string ModifiedTargetText;

		internal static string CanceledTargetText;

		internal static string TargetReplaceRequestText;

		internal static string TargetCancelRequestText;

		[LineNumberTable(new byte[]
		{
			159, 137, 69, 244, 77, 116, 116, 116, 180, 116, 
			116, 116, 116, 116
		})]
		static SoundOptionsBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
			// This has to come before the four getString calls below, which read through it.
			com.telnenix.fa.resources.SoundOptionsBundle.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			com.telnenix.fa.resources.SoundOptionsBundle.LowSeverityText = com.telnenix.fa.resources.SoundOptionsBundle.theStringBundle.getString("SSR_Low");
			com.telnenix.fa.resources.SoundOptionsBundle.MediumSeverityText = com.telnenix.fa.resources.SoundOptionsBundle.theStringBundle.getString("SSR_Medium");
			com.telnenix.fa.resources.SoundOptionsBundle.CriticalSeverityText = com.telnenix.fa.resources.SoundOptionsBundle.theStringBundle.getString("SSR_Critical");
			com.telnenix.fa.resources.SoundOptionsBundle.UnknownSeverityText = com.telnenix.fa.resources.SoundOptionsBundle.theStringBundle.getString("SSR_Unknown");
			// The target texts come from the order-entry string handler, not theStringBundle, so
			// the two groups are looked up in different places.
			com.telnenix.fa.resources.SoundOptionsBundle.NewTargetText = OrderEntryStrings.resourceHandler.getString("target.notify.status.new");
			com.telnenix.fa.resources.SoundOptionsBundle.ReplacedTargetText = OrderEntryStrings.resourceHandler.getString("target.notify.status.replaced");
			com.telnenix.fa.resources.SoundOptionsBundle.ModifiedTargetText = OrderEntryStrings.resourceHandler.getString("target.notify.status.modified");
			com.telnenix.fa.resources.SoundOptionsBundle.CanceledTargetText = OrderEntryStrings.resourceHandler.getString("target.notify.status.canceled");
			com.telnenix.fa.resources.SoundOptionsBundle.TargetReplaceRequestText = OrderEntryStrings.resourceHandler.getString("replace.request.replace");
			com.telnenix.fa.resources.SoundOptionsBundle.TargetCancelRequestText = OrderEntryStrings.resourceHandler.getString("replace.request.cancel");
		}

		[LineNumberTable(18)]
		public SoundOptionsBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return com.telnenix.fa.resources.SoundOptionsBundle.objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			com.telnenix.fa.resources.SoundOptionsBundle.objectTable = objectTable;
		}

		/// <summary>
		/// For each category K, writes K+"Key"→K, K+"TypeName"→display name and K+"TypeList"→event
		/// names. For example, "SYSTEM_STATUSTypeList" receives the four severity texts. The
		/// order-entry and target lists are joined from static values when this method runs, so
		/// they reflect whatever those fields hold at that moment.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			11, 144, 112, 112, 240, 70, 112, 112, 127, 0, 
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			239, 41, 229, 89, 112, 112, 127, 0, 116, 116, 
			239, 61, 229, 69, 112, 112, 102, 121, 116, 116, 
			116, 234, 60, 37, 231, 71
		})]
		protected internal override void loadObjects()
		{
			// The order of this list is the category order readers of it get back, and each
			// segment has its own three entries below.
			loadObject("typeList", "ALERT~ORDER_ENTRY~SYSTEM_STATUS~TARGET_NOTIFY");
			loadObject("ALERTKey", ALERT_KEY);
			loadObject("ALERTTypeName", "Alerts");
			// The alert events are fixed English words, while the other lists come from resource
			// texts or order-entry fields.
			loadObject("ALERTTypeList", "High~Low~Block~Volume~Custom");
			loadObject("ORDER_ENTRYKey", ORDER_ENTRY_KEY);
			loadObject("ORDER_ENTRYTypeName", "Order Entry");
			// 24 values joined by 23 "~". If any value itself contains "~", splitting the result
			// gives more segments than values. A null value would be appended by the StringBuilder
			// as the text "null".
			loadObject("ORDER_ENTRYTypeList", new java.lang.StringBuilder().append(OrderEntryStrings.afwy).append("~").append(OrderEntryStrings.afwx).append("~").append(OrderEntryStrings.afwp).append("~").append(OrderEntryStrings.afwr).append("~").append(OrderEntryStrings.afww).append("~").append(OrderEntryStrings.afwq).append("~").append(OrderEntryStrings.afwu).append("~").append(OrderEntryStrings.afwv).append("~").append(OrderEntryStrings.afwt).append("~").append(OrderEntryFieldStrings.STATUS_REJECTED_CANCEL).append("~").append(OrderEntryFieldStrings.STATUS_REJECTED_REPLACE).append("~").append(OrderEntryStrings.afxc).append("~").append(OrderEntryStrings.afwz).append("~").append(OrderEntryStrings.afxa).append("~").append(OrderEntryFieldStrings.STATUS_OVERNIGHT).append("~").append(OrderEntryFieldStrings.STATUS_CANCELPENDING).append("~").append(OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL).append("~").append(OrderEntryFieldStrings.STATUS_REPLACESENT).append("~").append(OrderEntryFieldStrings.STATUS_REPLACEACK).append("~").append(OrderEntryFieldStrings.STATUS_PENDING_TRIGGER).append("~").append(OrderEntryFieldStrings.STATUS_HELD).append("~").append(OrderEntryFieldStrings.STATUS_DONE_FOR_DAY).append("~").append(OrderEntryFieldStrings.STATUS_CORRECTED).append("~").append(OrderEntryFieldStrings.STATUS_RESTATE).toString());
			loadObject("SYSTEM_STATUSKey", SYSTEM_STATUS_KEY);
			loadObject("SYSTEM_STATUSTypeName", "System Status");
			// Ordered most severe first: Critical, Medium, Low, then Unknown, which is not the
			// order the fields are declared in.
			loadObject("SYSTEM_STATUSTypeList", new java.lang.StringBuilder().append(com.telnenix.fa.resources.SoundOptionsBundle.CriticalSeverityText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.MediumSeverityText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.LowSeverityText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.UnknownSeverityText).toString());
			loadObject("TARGET_NOTIFYKey", TARGET_NOTIFY_KEY);
			loadObject("TARGET_NOTIFYTypeName", "Target Notify");
			// Target statuses follow the order of the text fields read in the static constructor.
			loadObject("TARGET_NOTIFYTypeList", new java.lang.StringBuilder().append(com.telnenix.fa.resources.SoundOptionsBundle.NewTargetText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.ReplacedTargetText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.ModifiedTargetText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.CanceledTargetText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.TargetReplaceRequestText).append("~").append(com.telnenix.fa.resources.SoundOptionsBundle.TargetCancelRequestText).toString());
		}

		/// <summary>
		/// Each property below returns the text cached by the static constructor, the same string
		/// loadObjects placed in its list, so a segment split from a TypeList can be compared with
		/// it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string LOW_SEVERITY
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.LowSeverityText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MED_SEVERITY
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.MediumSeverityText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string CRITICAL_SEVERITY
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.CriticalSeverityText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string UNKNOWN_SEVERITY
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.UnknownSeverityText;
			}
		}

		/// <summary>
		/// The target properties follow the same pattern, backed by the texts read from the
		/// order-entry handler.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string NEW_TARGET
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.NewTargetText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string REPLACED_TARGET
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.ReplacedTargetText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MODIFIED_TARGET
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.ModifiedTargetText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string CANCELED_TARGET
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.CanceledTargetText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string TARGET_REPLACE_REQUEST
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.TargetReplaceRequestText;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string TARGET_CANCEL_REQUEST
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.resources.SoundOptionsBundle.TargetCancelRequestText;
			}
		}
	}
}
