/*
 * Defines a fixed set of six order attributes as a Java-style enum, each pairing a numeric field
 * id with an attribute name taken from OrderEntryStrings. Callers resolve an attribute by field id
 * through getById or by name through getByAttributeName. Both scan a fresh copy from values() in
 * declaration order and return the first match, or null if nothing matches. toString returns the
 * attribute name rather than the constant name, so valueOf must be given the constant name, such
 * as "DEST". The public static properties return the same instances held in the internal static
 * fields.
 */
namespace com.telnenix.fa.data.algoGenetics
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGOrderAttribute;>;")]
	[ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class AGOrderAttribute : java.lang.Enum
	{
		/// <summary>
		/// The ordinals here match the ordinals passed to the six instances below, in the same
		/// order, so an added value needs an entry in both places and in allValues.
		/// </summary>
		[Serializable, HideFromJava]
		public enum __Enum
		{
			ORDER_QUANTITY = 0,
			ENTRY_PRICE = 1,
			EXECUTION_PRICE = 2,
			EXECUTION_QUANTITY = 3,
			LEAVES_QUANTITY = 4,
			DEST = 5
		}
		
		/// <summary>
		/// The arguments are the constant name, the ordinal, the field id and the attribute name;
		/// the ordinal must equal the instance's position in allValues.
		/// </summary>
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute OrderQuantityValue = new AGOrderAttribute("ORDER_QUANTITY", 0, 22, com.telnenix.fa.data.oe.OrderEntryStrings.afxp);
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute EntryPriceValue = new AGOrderAttribute("ENTRY_PRICE", 1, 61, com.telnenix.fa.data.oe.OrderEntryStrings.afzc);
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute ExecutionPriceValue = new AGOrderAttribute("EXECUTION_PRICE", 2, 62, com.telnenix.fa.data.oe.OrderEntryStrings.afyb);
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute ExecutionQuantityValue = new AGOrderAttribute("EXECUTION_QUANTITY", 3, 36, com.telnenix.fa.data.oe.OrderEntryStrings.afxq);
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute LeavesQuantityValue = new AGOrderAttribute("LEAVES_QUANTITY", 4, 37, com.telnenix.fa.data.oe.OrderEntryStrings.afxw);
		
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AGOrderAttribute DestinationValue = new AGOrderAttribute("DEST", 5, 42, com.telnenix.fa.data.oe.OrderEntryStrings.afyo);
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private string attributeName;
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private System.Int32 fieldId;
		
		/// <summary>
		/// This field is declared after the six instances because C# runs static field initializers
		/// in textual order; declared earlier, the array would capture nulls.
		/// </summary>
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AGOrderAttribute[] allValues = new AGOrderAttribute[] { OrderQuantityValue, EntryPriceValue, ExecutionPriceValue, ExecutionQuantityValue, LeavesQuantityValue, DestinationValue };
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeOrderAttributeStatics()
		{
		}
		
		[LineNumberTable(new byte[] { 20, 98, 146, 143, 99, 226, 59, 232, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static AGOrderAttribute getByAttributeName(string attributeName)
		{
			// Stays null when no attribute name matches. A null argument also yields null, because
			// Java's equalsIgnoreCase returns false for null.
			AGOrderAttribute returnValue = null;
			
			AGOrderAttribute[] enumValue = AGOrderAttribute.values();
			for (int i = 0; i < enumValue.Length; i++)
			{
				AGOrderAttribute type = enumValue[i];
				// The comparison ignores case and the loop stops at the first hit, so if two
				// attributes shared a name the earlier-declared one would win.
				if (java.lang.String.instancehelper_equalsIgnoreCase(type.getAttributeName(), attributeName))
				{
					returnValue = type;
					break;
				}
			}
			return returnValue;
		}
		
		public int getFieldId()
		{
			return this.fieldId;
		}
		
		public string getAttributeName()
		{
			return this.attributeName;
		}
		
		[LineNumberTable(1)]
		public static AGOrderAttribute[] values()
		{
			// Callers get a copy, so changes to the returned array cannot alter the shared table
			// that both lookups scan.
			AGOrderAttribute[] array = allValues;
			AGOrderAttribute[] result = new AGOrderAttribute[array.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array, 0, result, 0, array.Length);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 184, 138, 104, 103 })]
		
		private AGOrderAttribute(string name, int ordinal, int fieldId, string attributeName) : base(name, ordinal)
		{
			// The base constructor has already stored the constant name and ordinal used by
			// valueOf and the Java Enum methods; this adds the lookup data.
			this.attributeName = attributeName;
			this.fieldId = fieldId;
			GC.KeepAlive(this);
		}
		
		[LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Logs and displays show the attribute name, not the constant name.
			return getAttributeName();
		}
		
		[LineNumberTable(new byte[] { 38, 98, 146, 138, 99, 226, 59, 232, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static AGOrderAttribute getById(int fieldId)
		{
			// Stays null for an unknown id; with duplicate ids the first declared attribute would
			// be returned.
			AGOrderAttribute returnValue = null;
			
			AGOrderAttribute[] enumValue = AGOrderAttribute.values();
			for (int i = 0; i < enumValue.Length; i++)
			{
				AGOrderAttribute type = enumValue[i];
				if (type.getFieldId() == fieldId)
				{
					returnValue = type;
					break;
				}
			}
			return returnValue;
		}
		
		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static AGOrderAttribute valueOf(string str)
		{
			// Matches the constant name exactly. Java's Enum.valueOf throws
			// IllegalArgumentException when no constant has that name.
			return (AGOrderAttribute) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AGOrderAttribute>.Value, str);
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute ORDER_QUANTITY
		{
			
			// Each property getter returns the shared instance, so reference comparison with the
			// result of a lookup works.
			[HideFromJava]
			get
			{
				return AGOrderAttribute.OrderQuantityValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute ENTRY_PRICE
		{
			
			[HideFromJava]
			get
			{
				return AGOrderAttribute.EntryPriceValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute EXECUTION_PRICE
		{
			
			[HideFromJava]
			get
			{
				return AGOrderAttribute.ExecutionPriceValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute EXECUTION_QUANTITY
		{
			
			[HideFromJava]
			get
			{
				return AGOrderAttribute.ExecutionQuantityValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute LEAVES_QUANTITY
		{
			
			[HideFromJava]
			get
			{
				return AGOrderAttribute.LeavesQuantityValue;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AGOrderAttribute DEST
		{
			
			[HideFromJava]
			get
			{
				return AGOrderAttribute.DestinationValue;
			}
		}
	}
}
