/*
 * Defines two closed sets of coded values inside the abstract Schema class: Status, with four
 * values, and Datatype, with fourteen. Both sets follow one pattern. A private constructor means
 * only the static constructor creates instances, and public read-only properties return those
 * shared instances. intValue and toString give each instance's code and upper-case name, and
 * valueOf maps a code back to its instance or returns null. A nested Constants class repeats the
 * codes as compile-time integers, and because valueOf hands back the shared instances, values of
 * one set can be compared by reference.
 */
using System;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// Holds only the nested value sets and an empty public constructor; as an abstract class it
	/// must be subclassed to be instantiated.
	/// </summary>
	public abstract class Schema : Object
	{
		public Schema()
		{
		}

		/// <summary>
		/// Sealed set of four status values with codes 0 to 3; the codes are contiguous, so valueOf
		/// is a single switch.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile("Schema.java")]
		public sealed class Status : Object
		{
			public static void ResetStatics()
			{
			}

			public override string toString()
			{
				// Returns the upper-case name given in the static constructor, for example
				// "PENDING_DEPRECATION" for code 3.
				return this.name;
			}

			/// <summary>
			/// Maps a code to its shared instance, for example valueOf(1) gives DeprecatedStatus;
			/// any code outside 0 to 3, such as 4 or -1, yields null, so callers must check the
			/// result.
			/// </summary>
			public static Status valueOf(int i)
			{
				switch (i)
				{
				case 0:
					return Status.ActiveStatus;

				case 1:
					return Status.DeprecatedStatus;

				case 2:
					return Status.InactiveStatus;

				case 3:
					return Status.PendingDeprecationStatus;

				default:
					return null;

				}
			}

			/// <summary>
			/// Private, so the four instances made in the static constructor are the only ones that
			/// can exist.
			/// </summary>
			private Status(int value, string name)
			{
				this.value = value;
				this.name = name;
			}

			public int intValue()
			{
				return this.value;
			}

			/// <summary>
			/// Each code here must match the case in valueOf and the value in Constants, or a value
			/// read back through valueOf would differ from the one written.
			/// </summary>
			static Status()
			{
				ActiveStatus = new Status(0, "ACTIVE");
				DeprecatedStatus = new Status(1, "DEPRECATED");
				InactiveStatus = new Status(2, "INACTIVE");
				PendingDeprecationStatus = new Status(3, "PENDING_DEPRECATION");
			}

			/// <summary>
			/// The public accessors are marked HideFromJava, while the Modifiers attribute presents
			/// each one to Java callers as a public static final member.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Status ACTIVE
			{
				[HideFromJava]
				get
				{
					return ActiveStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Status DEPRECATED
			{
				[HideFromJava]
				get
				{
					return DeprecatedStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Status INACTIVE
			{
				[HideFromJava]
				get
				{
					return InactiveStatus;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Status PENDING_DEPRECATION
			{
				[HideFromJava]
				get
				{
					return PendingDeprecationStatus;
				}
			}

			private int value;

			private string name;

			/// <summary>
			/// Assigned once in the static constructor and not reassigned in this class, although
			/// the fields are not declared readonly.
			/// </summary>
			internal static Status ActiveStatus;

			internal static Status DeprecatedStatus;

			internal static Status InactiveStatus;

			internal static Status PendingDeprecationStatus;

			/// <summary>
			/// Gives the same codes as constants, so code that holds an intValue() result can use
			/// them as switch labels.
			/// </summary>
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("Schema.java")]
			public class Constants : Object
			{
				public Constants()
				{
				}

				public const int ACTIVE = 0;

				public const int DEPRECATED = 1;

				public const int INACTIVE = 2;

				public const int PENDING_DEPRECATION = 3;
			}
		}

		/// <summary>
		/// Set of fourteen data types whose codes are not contiguous: 0 to 3, then 5 to 10, then
		/// 256 to 259. No type has code 4.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("Schema.java")]
		public class Datatype : Object
		{
			public static void ResetTypes()
			{
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype BOOL
			{
				[HideFromJava]
				get
				{
					return Datatype.BoolType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype BYTEARRAY
			{
				[HideFromJava]
				get
				{
					return Datatype.ByteArrayType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype CHAR
			{
				[HideFromJava]
				get
				{
					return Datatype.CharType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype DATE
			{
				[HideFromJava]
				get
				{
					return Datatype.DateType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype DATETIME
			{
				[HideFromJava]
				get
				{
					return Datatype.DateTimeType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype ENUMERATION
			{
				[HideFromJava]
				get
				{
					return Datatype.EnumerationType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype FLOAT32
			{
				[HideFromJava]
				get
				{
					return Datatype.Float32Type;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype FLOAT64
			{
				[HideFromJava]
				get
				{
					return Datatype.Float64Type;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype INT32
			{
				[HideFromJava]
				get
				{
					return Datatype.Int32Type;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype INT64
			{
				[HideFromJava]
				get
				{
					return Datatype.Int64Type;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype STRING
			{
				[HideFromJava]
				get
				{
					return Datatype.StringType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype TIME
			{
				[HideFromJava]
				get
				{
					return Datatype.TimeType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype SEQUENCE
			{
				[HideFromJava]
				get
				{
					return Datatype.SequenceType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Datatype CHOICE
			{
				[HideFromJava]
				get
				{
					return Datatype.ChoiceType;
				}
			}

			/// <summary>
			/// Returns the numeric code, for example 256 for BYTEARRAY; valueOf(intValue()) gives
			/// back the same instance.
			/// </summary>
			public virtual int intValue()
			{
				return this.value;
			}

			public override string toString()
			{
				return this.name;
			}

			private Datatype(int value, string name)
			{
				this.value = value;
				this.name = name;
			}

			/// <summary>
			/// Checks the code against each known value in turn and returns the shared instance.
			/// For example 7 returns Int32Type and 258 returns SequenceType, while 4, 11 or 255
			/// fall through every check and yield null.
			/// </summary>
			public static Datatype valueOf(int i)
			{
				int num = i;
				if (num == 0)
				{
					return Datatype.BoolType;
				}
				if (num == 1)
				{
					return Datatype.CharType;
				}
				if (num == 2)
				{
					return Datatype.DateType;
				}
				if (num == 3)
				{
					return Datatype.DateTimeType;
				}
				if (num == 5)
				{
					return Datatype.Float32Type;
				}
				if (num == 6)
				{
					return Datatype.Float64Type;
				}
				if (num == 7)
				{
					return Datatype.Int32Type;
				}
				if (num == 8)
				{
					return Datatype.Int64Type;
				}
				if (num == 9)
				{
					return Datatype.StringType;
				}
				if (num == 10)
				{
					return Datatype.TimeType;
				}
				if (num == 256)
				{
					return Datatype.ByteArrayType;
				}
				if (num == 257)
				{
					return Datatype.EnumerationType;
				}
				if (num == 258)
				{
					return Datatype.SequenceType;
				}
				// At this point only 259 remains valid; any other value yields null.
				if (num != 259)
				{
					return null;
				}
				return Datatype.ChoiceType;
			}

			/// <summary>
			/// Instances are created in name order rather than code order; the codes must stay in
			/// step with valueOf and Constants.
			/// </summary>
			static Datatype()
			{
				BoolType = new Datatype(0, "BOOL");
				ByteArrayType = new Datatype(256, "BYTEARRAY");
				CharType = new Datatype(1, "CHAR");
				DateType = new Datatype(2, "DATE");
				DateTimeType = new Datatype(3, "DATETIME");
				EnumerationType = new Datatype(257, "ENUMERATION");
				Float32Type = new Datatype(5, "FLOAT32");
				Float64Type = new Datatype(6, "FLOAT64");
				Int32Type = new Datatype(7, "INT32");
				Int64Type = new Datatype(8, "INT64");
				StringType = new Datatype(9, "STRING");
				TimeType = new Datatype(10, "TIME");
				SequenceType = new Datatype(258, "SEQUENCE");
				ChoiceType = new Datatype(259, "CHOICE");
			}

			private int value;

			private string name;

			internal static Datatype BoolType;

			internal static Datatype ByteArrayType;

			internal static Datatype CharType;

			internal static Datatype DateType;

			internal static Datatype DateTimeType;

			internal static Datatype EnumerationType;

			internal static Datatype Float32Type;

			internal static Datatype Float64Type;

			internal static Datatype Int32Type;

			internal static Datatype Int64Type;

			internal static Datatype StringType;

			internal static Datatype TimeType;

			internal static Datatype SequenceType;

			internal static Datatype ChoiceType;

			/// <summary>
			/// Same codes as compile-time constants, including the gap at 4 and the block starting
			/// at 256.
			/// </summary>
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("Schema.java")]
			public class Constants : Object
			{
				public Constants()
				{
				}

				public const int BOOL = 0;

				public const int BYTEARRAY = 256;

				public const int CHAR = 1;

				public const int DATE = 2;

				public const int DATETIME = 3;

				public const int ENUMERATION = 257;

				public const int FLOAT32 = 5;

				public const int FLOAT64 = 6;

				public const int INT32 = 7;

				public const int INT64 = 8;

				public const int STRING = 9;

				public const int TIME = 10;

				public const int SEQUENCE = 258;

				public const int CHOICE = 259;
			}
		}
	}
}
