/*
 * Holds four ints describing a filter update: filter id, position, symbol count and type. Unlike
 * the other classes in this package, it has no broker key, message id or serialization support; it
 * only stores what the constructor is given. Each value is exposed as a public property with a
 * private setter, backed by an internal field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.beans.filter
{
	public class ReverseFilterUpdateData : java.lang.Object
	{
		/// <summary>
		/// Internal, so code elsewhere in the same assembly can change it directly, bypassing the
		/// private setter.
		/// </summary>
		internal int typeValue;

		internal int filterIdValue;

		internal int positionValue;

		internal int numSymbolsValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			136,
			103,
			103,
			103,
			104
		})]
		public ReverseFilterUpdateData(int filterId, int position, int numSymbols, int type)
		{
			// The parameter order is filterId, position, numSymbols, type, which differs from the
			// field order. Swapping arguments still compiles, since all four are int.
			this.filterIdValue = filterId;
			this.positionValue = position;
			this.numSymbolsValue = numSymbols;
			this.typeValue = type;
		}

		/// <summary>
		/// Marked public final for Java callers; the private setter keeps other classes from
		/// changing the value through the property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int type
		{
			[HideFromJava]
			get
			{
				return this.typeValue;
			}
			[HideFromJava]
			private set
			{
				this.typeValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int filterId
		{
			[HideFromJava]
			get
			{
				return this.filterIdValue;
			}
			[HideFromJava]
			private set
			{
				this.filterIdValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int position
		{
			[HideFromJava]
			get
			{
				return this.positionValue;
			}
			[HideFromJava]
			private set
			{
				this.positionValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int numSymbols
		{
			[HideFromJava]
			get
			{
				return this.numSymbolsValue;
			}
			[HideFromJava]
			private set
			{
				this.numSymbolsValue = value;
			}
		}
	}
}
