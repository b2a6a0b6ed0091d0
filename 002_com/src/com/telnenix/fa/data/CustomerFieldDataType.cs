/*
 * Defines a Java-style enumeration of custom field data types in which each constant carries an
 * integer code equal to its ordinal. The static constructor creates the ten constants and stores
 * them in declaration order in an array. It then indexes them by code in a hash map, so every
 * lookup reads state built once there. valueOf(int) maps stored codes back to constants and
 * returns ValueNone for unknown codes. valueOf(string) resolves constants by name, and values()
 * hands out a fresh copy of the array.
 */
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data {

	using Map = java.util.Map;
	using HashMap = java.util.HashMap;
	using Integer = java.lang.Integer;
	
	using Comparable = java.lang.Comparable;

	using Modifiers = IKVM.Attributes.Modifiers;
	using signature = IKVM.Attributes.SignatureAttribute;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	

	[signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/CustomerFieldDataType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), System.Serializable()]
	public sealed class CustomerFieldDataType : java.lang.Enum
	{
		/// <summary>
		/// Each public static property below returns the field with the same name plus Instance,
		/// which the static constructor assigns. Because the class has a static constructor, the
		/// first access to any of them runs that constructor first.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueNone
        {
            [HideFromJava]
            get
            {
                return ValueNoneInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueString
        {
            [HideFromJava]
            get
            {
                return ValueStringInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueDate
        {
            [HideFromJava]
            get
            {
                return ValueDateInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueDateTime
        {
            [HideFromJava]
            get
            {
                return ValueDateTimeInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueTime
        {
            [HideFromJava]
            get
            {
                return ValueTimeInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueInteger
        {
            [HideFromJava]
            get
            {
                return ValueIntegerInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueBoolean
        {
            [HideFromJava]
            get
            {
                return ValueBooleanInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueDouble
        {
            [HideFromJava]
            get
            {
                return ValueDoubleInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueMulti
        {
            [HideFromJava]
            get
            {
                return ValueMultiInstance;
            }
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CustomerFieldDataType ValueLong
        {
            [HideFromJava]
            get
            {
                return ValueLongInstance;
            }
        }

		/// <summary>
		/// Has an empty body, but calling it makes the runtime run the static constructor first if
		/// it has not run yet. The constants, array and map therefore exist before the caller
		/// continues.
		/// </summary>
		[SpecialName]
        public static void InitializeStatics() { }

		[LineNumberTable(new byte[] {159, 174, 118, 131, 134})]
		public static CustomerFieldDataType valueOf(int inType) {
			// Codes are boxed as Integer keys, matching how the static constructor filled the map.
			// valueOf(7) finds ValueDouble, while a code without an entry, such as 42 or -1, falls
			// back to ValueNone.
			CustomerFieldDataType dataType = (CustomerFieldDataType)intToTypeMap.get(Integer.valueOf(inType));
			if (dataType == null)
				dataType = ValueNoneInstance;
			return dataType;
		}

		[LineNumberTable(1)]
		public static CustomerFieldDataType[] values() {
			// Copies the shared array so a caller that reorders or overwrites elements cannot
			// change what later callers see.
			CustomerFieldDataType[] result = new CustomerFieldDataType[valuesArray.Length];
			System.Array.Copy(valuesArray, 0, result, 0, valuesArray.Length);
			return result;
		}

        /// <summary>
        /// Passes the name and ordinal to the enum base, which uses them for name lookup and
        /// ordering, and stores the separate integer code that getType returns.
        /// </summary>
        [LineNumberTable(new byte[] {159, 162, 138, 103})]
        private CustomerFieldDataType(string name, int ordinal, int inType)
            : base(name, ordinal)
        {
            type = inType;
        }

        [LineNumberTable(new byte[] {159, 150, 159, 160, 170, 170, 145, 23, 200})]
        static CustomerFieldDataType()
        {
            // Each constant gets a code equal to its ordinal, 0 through 9. valueOf(int) matches
            // the code, not the ordinal, so changing a code changes lookups even if declaration
            // order stays the same.
            ValueNoneInstance = new CustomerFieldDataType("ValueNone", 0, 0);
            ValueStringInstance = new CustomerFieldDataType("ValueString", 1, 1);
            ValueDateInstance = new CustomerFieldDataType("ValueDate", 2, 2);
            ValueDateTimeInstance = new CustomerFieldDataType("ValueDateTime", 3, 3);
            ValueTimeInstance = new CustomerFieldDataType("ValueTime", 4, 4);
            ValueIntegerInstance = new CustomerFieldDataType("ValueInteger", 5, 5);
            ValueBooleanInstance = new CustomerFieldDataType("ValueBoolean", 6, 6);
            ValueDoubleInstance = new CustomerFieldDataType("ValueDouble", 7, 7);
            ValueMultiInstance = new CustomerFieldDataType("ValueMulti", 8, 8);
            ValueLongInstance = new CustomerFieldDataType("ValueLong", 9, 9);
            // The array must be assigned before values() is called below, because values() copies
            // it and would fail on a null array. The map likewise must exist before the loop puts
            // into it.
            valuesArray = new CustomerFieldDataType[]{ValueNoneInstance, ValueStringInstance, ValueDateInstance, ValueDateTimeInstance, ValueTimeInstance, ValueIntegerInstance, ValueBooleanInstance, ValueDoubleInstance, ValueMultiInstance, ValueLongInstance};
            intToTypeMap = new HashMap();
            
			// Indexes every constant by its code. If two constants ever shared a code, the later
			// one in declaration order would replace the earlier one in the map.
			CustomerFieldDataType[] allTypes = values();
			int count = allTypes.Length;
			int index = 0;
			while (index < count)
			{
				CustomerFieldDataType customerFieldDataType = allTypes[index];
				intToTypeMap.put(Integer.valueOf(customerFieldDataType.type), customerFieldDataType);
				index++;
			}
        }

        /// <summary>
        /// Returns the stored integer code; for every constant this is the inverse of valueOf(int).
        /// </summary>
        public int getType() {
            return type;
        }

        [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
        public static CustomerFieldDataType valueOf(string str) {
            return (CustomerFieldDataType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CustomerFieldDataType>.Value, str);
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueNoneInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueStringInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueDateInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueDateTimeInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueTimeInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueIntegerInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueBooleanInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueDoubleInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueMultiInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CustomerFieldDataType ValueLongInstance;

		/// <summary>
		/// Maps each boxed integer code to its constant; it is filled in the static constructor and
		/// read by valueOf(int).
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldDataType;>;")]
		private static Map intToTypeMap;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int type;

		/// <summary>
		/// Holds the constants in declaration order; values() copies it rather than returning it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CustomerFieldDataType[] valuesArray;
    }


}
