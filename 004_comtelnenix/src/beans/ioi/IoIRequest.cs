/*
 * Defines a custom service request that optionally carries an Action, a Java-style enum with two
 * values, ResetTranslationCache and ResetStatistics. The constructors pick the id passed to
 * CustomServiceRequest: a caller-chosen id, 39 by default, or 1011 when an action is supplied. The
 * action can be read or replaced afterwards and is echoed by toString.
 */
using java.lang;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.ioi
{
	[Serializable]
	public class IoIRequest : com.telnenix.beans.ragent.objectPipe.CustomServiceRequest
	{
		private const long serialVersionUID = 9045193994874320387L;

		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IoIRequest(int id)
			: base(id)
		{
		}

		/// <summary>
		/// Chains to the id constructor with 39, leaving action null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 164, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IoIRequest()
			: this(39)
		{
		}

		/// <summary>
		/// Uses id 1011 rather than the default 39 whenever an action is given, even if that action
		/// is null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 174, 109, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IoIRequest(Action action)
			: base(1011)
		{
			this.action = action;
		}

		public virtual Action getAction()
		{
			return action;
		}

		public virtual void setAction(Action action)
		{
			this.action = action;
		}

		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Prints the constant's name, e.g. "action: ResetStatistics"; a null action appends
			// "null".
			return new java.lang.StringBuilder("action: ").append((object)action).toString();
		}

		[HideFromJava]
		protected IoIRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private Action action;

		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("IoIRequest.java")]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/beans/ioi/IoIRequest$Action;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class Action : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Action resetTranslationCacheValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Action resetStatisticsValue;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Action[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			[LineNumberTable(36)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Action(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 180, 31, 1
			})]
			static Action()
			{
				// Ordinals 0 and 1 follow creation order and match the positions in allValues and
				// in __Enum.
				resetTranslationCacheValue = new Action("ResetTranslationCache", 0);
				resetStatisticsValue = new Action("ResetStatistics", 1);
				allValues = new Action[2]
				{
					resetTranslationCacheValue,
					resetStatisticsValue
				};
			}

			[LineNumberTable(1)]
			public static Action[] values()
			{
				// Returns a fresh copy on each call, so callers that change the returned array
				// cannot alter allValues.
				Action[] source = allValues;
				int length = source.Length;
				Action[] copy = new Action[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Action valueOf(string str)
			{
				// Looks the name up among the enum constants by exact match; an unknown name makes
				// java.lang.Enum.valueOf throw IllegalArgumentException.
				return (Action)java.lang.Enum.valueOf(ClassLiteral<Action>.Value, str);
			}

			/// <summary>
			/// The properties expose the same static instances as the fields, so comparing by
			/// reference works.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
			public static Action ResetTranslationCache
			{
				[HideFromJava]
				get
				{
					return resetTranslationCacheValue;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
			public static Action ResetStatistics
			{
				[HideFromJava]
				get
				{
					return resetStatisticsValue;
				}
			}

			/// <summary>
			/// Mirrors the two constants as a plain .NET enum in the same order.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ResetTranslationCache,
				ResetStatistics
			}
		}
	}
}
