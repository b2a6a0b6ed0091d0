/*
 * Holds one custom field value in one of four typed slots (string, integer, boolean, double), next
 * to a DataType tag. The nested DataType works as a Java-style enum with five constants built once
 * in its static constructor. values() hands out copies of the shared array, and valueOf looks up
 * constants by name. Each slot and the tag have their own getter and setter, and setting one never
 * touches the others. Serialization in both directions goes through Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;

namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CustomFieldsDataType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java-style enum with five constants. Their ordinals follow declaration order, from
		// ValueString at 0 to ValueNone at 4.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataType$DataType;>;")]
		[SourceFile("CustomFieldsDataType.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class DataType : java.lang.Enum
		{
			/// <summary>
			/// Lists the same five names in the same order as the ordinals given in the static
			/// constructor, so ordinal 3 matches ValueDouble here as well.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ValueString,
				ValueInteger,
				ValueBoolean,
				ValueDouble,
				ValueNone
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DataType valueString;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DataType valueInteger;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DataType valueBoolean;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DataType valueDouble;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DataType valueNone;

			/// <summary>
			/// Shared array built once in the static constructor. It is never handed out directly,
			/// only copied by values().
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DataType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void staticInit()
			{
			}

			/// <summary>
			/// Private, so the static constructor is the only place that creates instances, and
			/// each constant exists exactly once.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)9)]
			private DataType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Runs once, before the type is first used. Each ordinal passed here must match the
			/// constant's place in allValues and in __Enum.
			/// </summary>
			[LineNumberTable(9)]
			static DataType()
			{
				DataType.valueString = new DataType("ValueString", 0);
				DataType.valueInteger = new DataType("ValueInteger", 1);
				DataType.valueBoolean = new DataType("ValueBoolean", 2);
				DataType.valueDouble = new DataType("ValueDouble", 3);
				DataType.valueNone = new DataType("ValueNone", 4);
				DataType.allValues = new DataType[]
				{
					DataType.valueString,
					DataType.valueInteger,
					DataType.valueBoolean,
					DataType.valueDouble,
					DataType.valueNone
				};
			}

			/// <summary>
			/// Returns a fresh copy of the five constants on every call, so writing into the
			/// returned array cannot reorder or replace the shared constants.
			/// </summary>
			[LineNumberTable(1)]
			public static DataType[] values()
			{
				DataType[] copy = new DataType[DataType.allValues.Length];
				ByteCodeHelper.arraycopy_fast(DataType.allValues, 0, copy, 0, copy.Length);
				return copy;
			}

			/// <summary>
			/// Looks up a constant by its exact name, for example "ValueDouble". Java's
			/// Enum.valueOf throws IllegalArgumentException for an unknown name and
			/// NullPointerException for null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static DataType valueOf(string str)
			{
				return (DataType)java.lang.Enum.valueOf(ClassLiteral<DataType>.Value, str);
			}

			/// <summary>
			/// This property and the four after it return the very instances held in the static
			/// fields, so comparing constants by reference works.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DataType ValueString
			{
				[HideFromJava]
				get
				{
					return DataType.valueString;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DataType ValueInteger
			{
				[HideFromJava]
				get
				{
					return DataType.valueInteger;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DataType ValueBoolean
			{
				[HideFromJava]
				get
				{
					return DataType.valueBoolean;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DataType ValueDouble
			{
				[HideFromJava]
				get
				{
					return DataType.valueDouble;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DataType ValueNone
			{
				[HideFromJava]
				get
				{
					return DataType.valueNone;
				}
			}
		}

		private const long serialVersionUID = 1L;

		// One slot per kind of value. No setter clears the other slots, so after
		// setFieldValueInteger(5) the getter for the string slot still returns null, and the
		// boolean one still returns false.
		private string fieldValueString;

		private int fieldValueInteger;

		private bool fieldValueBoolean;

		private double fieldValueDouble;

		// Null until setDataType is called. No setter checks the tag against the slot that was
		// filled, so callers must keep the tag and the value in step.
		private CustomFieldsDataType.DataType dataType;

		// Leaves every field at its default: null string, 0, false, 0.0 and a null dataType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 136
		})]
		public CustomFieldsDataType()
		{
		}

		public virtual string getFieldValueString()
		{
			return this.fieldValueString;
		}

		public virtual void setFieldValueString(string fieldValueString)
		{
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
			this.fieldValueBoolean = fieldValueBoolean;
		}

		public virtual double getFieldValueDouble()
		{
			return this.fieldValueDouble;
		}

		public virtual void setFieldValueDouble(double fieldValueDouble)
		{
			this.fieldValueDouble = fieldValueDouble;
		}

		public virtual CustomFieldsDataType.DataType getDataType()
		{
			return this.dataType;
		}

		public virtual void setDataType(CustomFieldsDataType.DataType dataType)
		{
			this.dataType = dataType;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context)
		{
			Serialization.writeObject(this, si);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Bypasses the public constructor, so every slot and the tag come only from
		// Serialization.readObject.
		[HideFromJava]
		protected CustomFieldsDataType(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
