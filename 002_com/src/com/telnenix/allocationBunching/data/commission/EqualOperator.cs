/*
 * Defines the equality member of LogicalOperator. evaluate returns true only when x.compareTo(y)
 * returns 0. So equality follows the ordering, not equals: for java.math.BigDecimal, 2.0 and 2.00
 * are equal here even though equals says they differ.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	using System;
	[IKVM.Attributes.EnclosingMethod("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFile("LogicalOperator.java")]
	[Serializable]
	internal sealed class EqualOperator : LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 160, 234, 47
		})]
		internal EqualOperator(string name, int ordinal, string symbol) : 
				base(name, ordinal, symbol, null)
		{
			GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21)]
		[IKVM.Attributes.Signature("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		public override bool evaluate(IComparable x, IComparable y)
		{
			// If compareTo returns -1 or 1, this is false; only 0 gives true.
			return java.lang.Comparable.__Helper.compareTo(x, y) == 0;
		}

		[IKVM.Attributes.HideFromJava]
		static EqualOperator()
		{
			LogicalOperator.EnsureInitialized();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInitializer()
		{
		}
	}
}
