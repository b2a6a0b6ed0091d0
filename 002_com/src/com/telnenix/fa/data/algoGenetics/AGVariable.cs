/*
 * Holds a named variable whose formula is an ordered list of arbitrary objects, plus a
 * ValueBinding flag that defaults to WHEN_TRAVERSED. Getters and setters pass the stored
 * references through unchanged, so the list from getFormula is the live formula. toString renders
 * that list by appending each element's string form followed by a space.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;
using java.util;

namespace com.telnenix.fa.data.algoGenetics
{
	public class AGVariable : java.lang.Object
	{
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGVariable$ValueBinding;>;")]
		[SourceFile("AGVariable.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class ValueBinding : java.lang.Enum
		{
			/// <summary>
			/// Hidden mirror of the two constants in the same order, so WHEN_TRAVERSED is 0 and
			/// WHEN_REFERENCED is 1, matching the ordinals in the static constructor.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				WHEN_TRAVERSED,
				WHEN_REFERENCED
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueBinding WhenTraversedValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueBinding WHEN_TRAVERSED
			{
				[HideFromJava]
				get
				{
					return WhenTraversedValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ValueBinding WhenReferencedValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ValueBinding WHEN_REFERENCED
			{
				[HideFromJava]
				get
				{
					return WhenReferencedValue;
				}
			}

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ValueBinding[] ENUM_VALUES;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeType()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 160, 112, 240,
				61
			})]
			static ValueBinding()
			{
				WhenTraversedValue = new ValueBinding("WHEN_TRAVERSED", 0);
				WhenReferencedValue = new ValueBinding("WHEN_REFERENCED", 1);
				ENUM_VALUES = new ValueBinding[]
				{
					WhenTraversedValue,
					WhenReferencedValue
				};
			}

			[LineNumberTable(1)]
			public static ValueBinding[] values()
			{
				// The array is copied before it is returned, so changes to the result leave
				// ENUM_VALUES intact.
				ValueBinding[] array = ENUM_VALUES;
				int length = array.Length;
				ValueBinding[] result = new ValueBinding[length];
				ByteCodeHelper.arraycopy_fast(array, 0, result, 0, length);
				return result;
			}

			[LineNumberTable(16)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ValueBinding(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static ValueBinding valueOf(string str)
			{
				// An unknown name makes java.lang.Enum.valueOf throw instead of returning null.
				return (ValueBinding)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ValueBinding>.Value, str);
			}
		}

		public const int MAX_LENGTH = 25;

		private string name;

		private ValueBinding valueBinding;

		/// <summary>
		/// Elements are untyped objects, and this class uses only their toString output.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Ljava/lang/Object;>;")]
		private ArrayList formula;

		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			3, 102, 149, 31,
			7, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Each element is followed by one space, so a formula of "a", "+", "b" yields "a + b "
			// with a trailing space, and an empty list yields an empty string; a null list stored
			// through setFormula makes iterator() throw.
			StringBuffer stringBuffer = new StringBuffer();
			Iterator iterator = formula.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				stringBuffer.append(new java.lang.StringBuilder(java.lang.String.valueOf(java.lang.Object.instancehelper_toString(obj))).append(" ").toString());
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Returns the stored list itself, so adding to it or removing from it changes this
		/// variable's formula and its toString output.
		/// </summary>
		[Signature("()Ljava/util/ArrayList<Ljava/lang/Object;>;")]
		public virtual ArrayList getFormula()
		{
			return formula;
		}

		[LineNumberTable(new byte[]
		{
			159, 156, 232, 74,
			139, 235, 52
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AGVariable()
		{
			// A new variable starts bound WHEN_TRAVERSED with an empty, non-null formula, so
			// toString works before setFormula is called.
			valueBinding = ValueBinding.WHEN_TRAVERSED;
			formula = new ArrayList();
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/Object;>;)V")]
		public virtual void setFormula(ArrayList formula)
		{
			// Stores the caller's list by reference, with no copy and no null check.
			this.formula = formula;
		}

		public virtual ValueBinding getValueBinding()
		{
			return valueBinding;
		}

		public virtual void setValueBinding(ValueBinding valueBinding)
		{
			this.valueBinding = valueBinding;
		}
	}
}
