/*
 * Describes one analytics field as an integer-backed Key, a display name and a DATA_TYPE, with
 * copy helpers that rebuild the key and reuse the name and type. DATA_TYPE is a six-value
 * Java-style enum whose instances are created once in its static constructor and handed out by
 * property getters, values and valueOf. Key wraps an int and defines equality and hashing on that
 * int alone, so two Key objects built separately from the same id (say 7 and "7") match as map
 * keys.
 */
namespace com.telnenix.api.analytics
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using System;
	using System.Runtime.CompilerServices;

	[Serializable]
	public class AnalyticsFieldDefRecord : BaseRecord
	{
		/// <summary>
		/// Stores the arguments as given with no null checks; a null primaryKey makes createCopy,
		/// copyTo and any later getId call on the key throw.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 171, 232, 56, 231, 74, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnalyticsFieldDefRecord(Key primaryKey, string name, DATA_TYPE dataType)
			: base()
		{
			this.primaryKey = primaryKey;
			this.name = name;
			this.dataType = dataType;
		}

		public virtual Key getPrimaryKey()
		{
			return primaryKey;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual DATA_TYPE getDataType()
		{
			return dataType;
		}

		public virtual void setPrimaryKey(Key primaryKey)
		{
			this.primaryKey = primaryKey;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setDataType(DATA_TYPE dataType)
		{
			this.dataType = dataType;
		}

		/// <summary>
		/// Only the name is returned, so a record with a null name prints as null.
		/// </summary>
		public override string toString()
		{
			return name;
		}

		/// <summary>
		/// The result is the same whatever deepCopy is: a new Key with the same id, while the name
		/// string and the shared DATA_TYPE instance are reused.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 73, 103, 113, 110 })]
		public override object createCopy(bool deepCopy)
		{
			Key keyCopy = new Key(getPrimaryKey().getId());
			return new AnalyticsFieldDefRecord(keyCopy, getName(), getDataType());
		}

		/// <summary>
		/// When other is null or not an AnalyticsFieldDefRecord (subclasses pass the as-cast),
		/// nothing is written; other is returned either way, so callers can chain on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 136, 103, 118, 108, 140 })]
		public override object copyTo(object other, bool deepCopy)
		{
			AnalyticsFieldDefRecord target = other as AnalyticsFieldDefRecord;
			if (target != null)
			{
				target.setPrimaryKey(new Key(getPrimaryKey().getId()));
				target.setName(getName());
				target.setDataType(dataType);
			}
			return other;
		}

		/// <summary>
		/// Returns false for every instance, whatever its key holds.
		/// </summary>
		public override bool isNewRecord()
		{
			return false;
		}

		/// <summary>
		/// The unique key is the Key object itself, so comparing unique keys compares ids through
		/// Key.equals.
		/// </summary>
		[LineNumberTable(173)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getUniqueKey()
		{
			return getPrimaryKey();
		}

		private const long serialVersionUID = 3891296855919764366L;

		private Key primaryKey;

		/// <summary>
		/// name and dataType are internal, so code elsewhere in the assembly can read or change
		/// them without the setters.
		/// </summary>
		internal string name;

		internal DATA_TYPE dataType;

		/// <summary>
		/// Each of the six instances has an ordinal from 0 to 5 that matches the corresponding
		/// __Enum member.
		/// </summary>
		[Serializable]
		[SourceFile("AnalyticsFieldDefRecord.java")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$DATA_TYPE;>;")]
		public sealed class DATA_TYPE : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				STRING = 0,
				INTEGER = 1,
				DOUBLE = 2,
				BOOLEAN = 3,
				LONG = 4,
				DATETIME = 5
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE stringType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE integerType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE doubleType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE booleanType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE longType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DATA_TYPE dateTimeType;

			/// <summary>
			/// Holds the six instances in declaration order; values hands out only copies of it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DATA_TYPE[] allTypes;

			[LineNumberTable(19)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private DATA_TYPE(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			/// <summary>
			/// Cloning keeps the shared array intact; writing null into values()[0] leaves the next
			/// call's first element as STRING.
			/// </summary>
			[LineNumberTable(1)]
			public static DATA_TYPE[] values()
			{
				DATA_TYPE[] types = allTypes;
				return (DATA_TYPE[])types.Clone();
			}

			/// <summary>
			/// The name must match an instance name exactly, such as "LONG"; java.lang.Enum.valueOf
			/// throws IllegalArgumentException for any other name.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static DATA_TYPE valueOf(string str)
			{
				return (DATA_TYPE)java.lang.Enum.valueOf(ClassLiteral<DATA_TYPE>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE STRING
			{
				[HideFromJava]
				get
				{
					return stringType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE INTEGER
			{
				[HideFromJava]
				get
				{
					return integerType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE DOUBLE
			{
				[HideFromJava]
				get
				{
					return doubleType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE BOOLEAN
			{
				[HideFromJava]
				get
				{
					return booleanType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE LONG
			{
				[HideFromJava]
				get
				{
					return longType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DATA_TYPE DATETIME
			{
				[HideFromJava]
				get
				{
					return dateTimeType;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void RunStaticInit()
			{
			}

			/// <summary>
			/// Construction order fixes the ordinals, and allTypes is filled only after all six
			/// fields are set so that it holds no null entries.
			/// </summary>
			[LineNumberTable(19)]
			static DATA_TYPE()
			{
				stringType = new DATA_TYPE("STRING", 0);
				integerType = new DATA_TYPE("INTEGER", 1);
				doubleType = new DATA_TYPE("DOUBLE", 2);
				booleanType = new DATA_TYPE("BOOLEAN", 3);
				longType = new DATA_TYPE("LONG", 4);
				dateTimeType = new DATA_TYPE("DATETIME", 5);
				allTypes = new DATA_TYPE[]{stringType, integerType, doubleType, booleanType, longType, dateTimeType};
			}
		}

		/// <summary>
		/// The id is set once in a constructor and has no setter, so a Key cannot change after it
		/// is stored in a map.
		/// </summary>
		[SourceFile("AnalyticsFieldDefRecord.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Key : java.lang.Object
		{
			[LineNumberTable(new byte[] { 160, 74, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Key(int id)
				: base()
			{
				this.id = id;
			}

			public int getId()
			{
				return id;
			}

			/// <summary>
			/// Parses the text produced by getPersistenceKey; "42" gives id 42, while non-numeric
			/// text such as "abc" makes parseInt throw NumberFormatException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 85, 136, 108 })]
			public Key(string persistenceKey)
				: base()
			{
				id = java.lang.Integer.parseInt(persistenceKey);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(212)]
			public string getPersistenceKey()
			{
				return java.lang.Integer.toString(id);
			}

			/// <summary>
			/// Gives 31 + id, so id 5 hashes to 36; near int.MaxValue the sum wraps around, and
			/// equal ids still always give equal hashes.
			/// </summary>
			public override int hashCode()
			{
				int num = 1;
				return 31 * num + id;
			}

			/// <summary>
			/// Because Key is sealed, the type check accepts only another Key, and then the ids
			/// alone decide the result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 147, 132, 130, 131, 130, 142, 162, 135 })]
			public override bool equals(object obj)
			{
				if ((object)this == obj)
				{
					return true;
				}
				if (obj == null)
				{
					return false;
				}
				if (base.GetType() != obj.GetType())
				{
					return false;
				}
				Key key = (Key)obj;
				if (id == key.id)
				{
					return true;
				}
				return false;
			}

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int id;
		}
	}
}
