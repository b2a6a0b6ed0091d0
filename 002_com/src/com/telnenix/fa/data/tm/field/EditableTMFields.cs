/*
 * Holds three fixed groups of field descriptors, each filled once when the class is first
 * initialised by looking fields up in CBFieldIDs, either by numeric ID or by a
 * "CONSOLIDATED_FIELD-" key string. EDITABLE_FIELDS is an ordered Guava ImmutableList.
 * NON_EDITABLE_ORDER_VIEW_FIELDS and EDITABLE_TARGET_ORDER_FIELDS are Guava ImmutableSets, and
 * their membership tests go through CBFieldID equals and hashCode. The class cannot be
 * instantiated, and callers read the collections through the static properties; none of the three
 * can be changed after initialisation.
 */
namespace com.telnenix.fa.data.tm.field
{
	public class EditableTMFields : global::java.lang.Object
	{
		/// <summary>
		/// 22 fields in the order given, the first twelve passed singly and the rest in the
		/// trailing array; a list keeps duplicates if two lookups return equal fields.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;" +
">;")]
		internal static global::com.google.common.collect.ImmutableList EditableFieldList;
		
		/// <summary>
		/// Six fields; the trailing empty array adds nothing.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		internal static global::java.util.Set NonEditableOrderViewFieldSet;
		
		/// <summary>
		/// 19 fields; field 1338 is looked up by number and the rest by key string.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		internal static global::java.util.Set EditableTargetOrderFieldSet;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TriggerStaticInit()
		{
		}
		
		/// <summary>
		/// Runs every lookup once, in the order written, when the class is first used, so
		/// CBFieldIDs must already answer them by then. Guava immutable collections reject null
		/// elements, so a lookup that returns null makes initialisation throw. An ImmutableSet
		/// keeps only the first of any equal elements and iterates in insertion order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 115, 109, 109, 
			109, 109, 109, 109, 109, 109, 110, 235, 42, 234, 89, 106, 106, 106, 106, 
			106, 240, 58, 234, 74, 106, 106, 106, 106, 106, 115, 109, 109, 109, 109, 109, 
			109, 109, 109, 110, 110, 110, 110, 235, 45, 234, 83
		})]
		static EditableTMFields()
		{
			EditableFieldList = global::com.google.common.collect.ImmutableList.of((object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(892), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(65528), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(65527), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(65049), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(65127), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(65056), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(1338), 
				(object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65145"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65146"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65147"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65148"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65149"), new global::com.telnenix.fa.data.tm.field.CBFieldID[] {
				global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65150"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65151"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65152"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65153"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65154"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65155"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65156"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65157"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65158"), 
				global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65159")});
			NonEditableOrderViewFieldSet = global::com.google.common.collect.ImmutableSet.of((object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-42"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-106"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65464"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61767"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-104"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36944"), new global::com.telnenix.fa.data.tm.field.CBFieldID[0]);
			// The list fetches 892, 65528 and 65527 by number, while this set fetches them by key
			// string; 1338 and 65145 to 65159 appear in both groups.
			EditableTargetOrderFieldSet = global::com.google.common.collect.ImmutableSet.of((object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65528"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65527"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-892"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(1338), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65145"), (object)global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65146"), new global::com.telnenix.fa.data.tm.field.CBFieldID[] {
				global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65147"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65148"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65149"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65150"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65151"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65152"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65153"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65154"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65155"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65156"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65157"), global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65158"), 
				global::com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65159")});
		}
		
		/// <summary>
		/// Private and empty, so the class serves only through its static members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		private EditableTMFields()
		{
		}
		
		/// <summary>
		/// Each read returns the same shared list built by the static constructor; like the two
		/// sets below, it cannot be modified.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.collect.ImmutableList EDITABLE_FIELDS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EditableFieldList;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Set NON_EDITABLE_ORDER_VIEW_FIELDS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return NonEditableOrderViewFieldSet;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Set EDITABLE_TARGET_ORDER_FIELDS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EditableTargetOrderFieldSet;
			}
			
		}
	}
}
