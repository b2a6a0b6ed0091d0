/*
 * Value holder with one slot for each supported type (string, int, bool, double, and separate
 * date, time and date-time Calendars), plus a DataType tag naming the slot that is meant. The
 * setters neither check the tag nor clear the other slots, so several slots can hold values at
 * once and the tag alone tells a reader which one to use. DataType is a Java-style enum built as a
 * sealed class with eight singleton constants, ordinals 0 through 7, and a plain .NET __Enum that
 * mirrors the same names in the same order. Serialization forwards to Serialization.writeObject
 * and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.beans.customFieldsData
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class CustomFieldsDataMultiValueDataType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		private string fieldValueString;

		// Defaults to 0. An unset value looks the same as an explicit 0, which is why the dataType
		// tag has to be read first.
		private int fieldValueInteger;

		// Defaults to false, so an unset slot cannot be told apart from a stored false without the
		// tag.
		private bool fieldValueBoolean;

		// Defaults to 0.0, with the same ambiguity as the other primitive slots.
		private double fieldValueDouble;

		// Date, time and date-time are three independent fields. Nothing in this class derives one
		// from another.
		private java.util.Calendar fieldValueDate;

		private java.util.Calendar fieldValueTime;

		private java.util.Calendar fieldValueDateTime;

		// Null on a new instance because the constructor sets nothing. It is not updated when a
		// value setter is called.
		private CustomFieldsDataMultiValueDataType.DataType dataType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			163,
			136
		})]
		public CustomFieldsDataMultiValueDataType()
		{
		}

		public virtual string getFieldValueString()
		{
			return this.fieldValueString;
		}

		public virtual void setFieldValueString(string fieldValueString)
		{
			// Does not change dataType. Callers set the tag separately, for example
			// setDataType(DataType.ValueString).
			this.fieldValueString = fieldValueString;
		}

		public virtual int getFieldValueInteger()
		{
			return this.fieldValueInteger;
		}

		public virtual void setFieldValueInteger(int fieldValueInteger)
		{
			this.fieldValueInteger = fieldValueInteger;
		}

		public virtual bool getFieldValueBoolean()
		{
			return this.fieldValueBoolean;
		}

		public virtual void setFieldValueBoolean(bool fieldValueBoolean)
		{
			int num = fieldValueBoolean ? 1 : 0;
			// Stores the argument unchanged: false becomes 0 and 0 != 0 is false.
			this.fieldValueBoolean = (num != 0);
		}

		public virtual double getFieldValueDouble()
		{
			return this.fieldValueDouble;
		}

		public virtual void setFieldValueDouble(double fieldValueDouble)
		{
			this.fieldValueDouble = fieldValueDouble;
		}

		public virtual java.util.Calendar getFieldValueDate()
		{
			return this.fieldValueDate;
		}

		public virtual void setFieldValueDate(java.util.Calendar fieldValueDate)
		{
			// Stores the caller's Calendar reference, so changes the caller makes to that Calendar
			// afterwards show through getFieldValueDate.
			this.fieldValueDate = fieldValueDate;
		}

		public virtual java.util.Calendar getFieldValueTime()
		{
			return this.fieldValueTime;
		}

		public virtual void setFieldValueTime(java.util.Calendar fieldValueTime)
		{
			this.fieldValueTime = fieldValueTime;
		}

		public virtual java.util.Calendar getFieldValueDateTime()
		{
			return this.fieldValueDateTime;
		}

		public virtual void setFieldValueDateTime(java.util.Calendar fieldValueDateTime)
		{
			this.fieldValueDateTime = fieldValueDateTime;
		}

		public virtual CustomFieldsDataMultiValueDataType.DataType getDataType()
		{
			return this.dataType;
		}

		public virtual void setDataType(CustomFieldsDataMultiValueDataType.DataType dataType)
		{
			// Only records the tag and does not reset the previously used slot.
			this.dataType = dataType;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataMultiValueDataType obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes every slot and the tag. The explicit interface method below forwards
			// here.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomFieldsDataMultiValueDataType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor. It fills all slots and the tag from info.
			Serialization.readObject(this, info);
		}

		[System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueDataType$DataType;>;")]
		[SourceFile("CustomFieldsDataMultiValueDataType.java")]
		public sealed class DataType : java.lang.Enum
		{
			/// <summary>
			/// Internal backing fields for the public static properties below. The static
			/// constructor assigns all of them.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueString;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueInteger;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueBoolean;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueDouble;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueDate;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueTime;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueDateTime;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static CustomFieldsDataMultiValueDataType.DataType valueNone;

			/// <summary>
			/// Lists the constants in ordinal order. It backs values().
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static CustomFieldsDataMultiValueDataType.DataType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(10)]
			private DataType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(10)]
			static DataType()
			{
				// The name strings use a capital first letter ("ValueString", not the field name
				// valueString). valueOf matches these exact strings.
				valueString = new DataType("ValueString", 0);
				valueInteger = new DataType("ValueInteger", 1);
				valueBoolean = new DataType("ValueBoolean", 2);
				valueDouble = new DataType("ValueDouble", 3);
				valueDate = new DataType("ValueDate", 4);
				valueTime = new DataType("ValueTime", 5);
				valueDateTime = new DataType("ValueDateTime", 6);
				// ValueNone gets ordinal 7, the last one, after the six value kinds and date-time
				// at 6.
				valueNone = new DataType("ValueNone", 7);
				// The array order must follow the ordinals, so values()[i].ordinal() equals i. For
				// example, values()[4] is ValueDate with ordinal 4.
				DataType.allValues = new DataType[]
				{
					DataType.valueString,
					DataType.valueInteger,
					DataType.valueBoolean,
					DataType.valueDouble,
					DataType.valueDate,
					DataType.valueTime,
					DataType.valueDateTime,
					DataType.valueNone
				};
			}

			[LineNumberTable(1)]
			public static CustomFieldsDataMultiValueDataType.DataType[] values()
			{
				// Returns a clone, so a caller that changes the returned array leaves allValues
				// intact.
				return (CustomFieldsDataMultiValueDataType.DataType[])CustomFieldsDataMultiValueDataType.DataType.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static CustomFieldsDataMultiValueDataType.DataType valueOf(string str)
			{
				// Finds the constant by its exact name through java.lang.Enum.valueOf. "ValueDate"
				// returns valueDate, an unknown name throws IllegalArgumentException, and null
				// throws NullPointerException.
				return (CustomFieldsDataMultiValueDataType.DataType)java.lang.Enum.valueOf(ClassLiteral<CustomFieldsDataMultiValueDataType.DataType>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueString
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueString;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueInteger
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueInteger;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueBoolean
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueBoolean;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueDouble
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueDouble;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueDate
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueDate;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueTime
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueTime;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueDateTime
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueDateTime;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CustomFieldsDataMultiValueDataType.DataType ValueNone
			{
				[HideFromJava]
				get
				{
					return CustomFieldsDataMultiValueDataType.DataType.valueNone;
				}
			}

			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ValueString,
				ValueInteger,
				ValueBoolean,
				ValueDouble,
				ValueDate,
				ValueTime,
				ValueDateTime,
				/// <summary>
				/// Last member, value 7, matching DataType.ValueNone's ordinal.
				/// </summary>
				ValueNone
			}
		}
	}
}
