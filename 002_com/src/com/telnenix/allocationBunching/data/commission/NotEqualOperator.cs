/*
 * Defines the not-equal member of LogicalOperator. evaluate is true whenever x.compareTo(y) is not
 * 0, which makes it the exact opposite of EqualOperator on the same arguments.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	using System;
	[IKVM.Attributes.EnclosingMethod("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFile("LogicalOperator.java")]
	[Serializable]
	internal sealed class NotEqualOperator : LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 168, 234, 39
		})]
		internal NotEqualOperator(string name, int ordinal, string symbol) : 
				base(name, ordinal, symbol, null)
		{
			GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(29)]
		[IKVM.Attributes.Signature("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		public override bool evaluate(IComparable x, IComparable y)
		{
			// If compareTo returns -1 or 1, the result is true; if it returns 0, the result is
			// false. Because only the zero test is used, swapping x and y gives the same answer
			// for any compareTo where a zero result holds in both directions.
			return java.lang.Comparable.__Helper.compareTo(x, y) != 0;
		}

		[IKVM.Attributes.HideFromJava]
		static NotEqualOperator()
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
