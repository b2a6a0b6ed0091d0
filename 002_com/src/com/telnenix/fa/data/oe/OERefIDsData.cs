using System;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe
{
	[Implements(new System.String[]{"java.util.Comparator"})]
	internal sealed class RefIdsIgnoreCaseComparer:System.Object, Comparator
	{
		[LineNumberTable(85)]
		public int compare(System.String first, System.String second)
		{
			return java.lang.String.instancehelper_compareToIgnoreCase(first, second);
		}
		
		[LineNumberTable(new byte[]{30, 232, 159, 177})]
		internal RefIdsIgnoreCaseComparer():base()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int compare(System.Object first, System.Object second)
		{
			return compare((System.String) first, (System.String) second);
		}
		
		[HideFromJava]
		bool Comparator.equals(System.Object other)
		{
			return base.Equals(other);
		}
	}
	
	[Implements(new System.String[]{"java.util.Comparator"})]
	internal sealed class StrategyRefsIgnoreCaseComparer:System.Object, Comparator
	{
		[LineNumberTable(275)]
		public int compare(System.String first, System.String second)
		{
			return java.lang.String.instancehelper_compareToIgnoreCase(first, second);
		}
		
		[LineNumberTable(new byte[]{160, 156, 232, 158, 243})]
		internal StrategyRefsIgnoreCaseComparer():base()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int compare(System.Object first, System.Object second)
		{
			return compare((System.String) first, (System.String) second);
		}
		
		[HideFromJava]
		bool Comparator.equals(System.Object other)
		{
			return base.Equals(other);
		}
	}
}
