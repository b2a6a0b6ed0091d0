/*
 * An integer attribute whose value comes from another attribute of its parent symbol rather than
 * from itself. Futures report the long value of attribute 2346, and everything else reports 0.
 * toString gives "" without a parent and "n/a" for non-futures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class StrikeMultAD : IntegerAD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 157, 103, 131, 136, 113, 131, 211 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue()
		{
			SymbolData parent = getParent();
			if (parent != null && parent.isFuture())
			{
				IntegerAD integerAD = (IntegerAD)parent.getAttribute(2346);
				if (integerAD != null)
				{
					// Volatile.Read fetches the latest longValue written by other threads without
					// caching it.
					return Long.valueOf(Volatile.Read(ref integerAD.longValue));
				}
			}
			// This is also reached when a future lacks that attribute, so toString then prints
			// "0".
			return Long.valueOf(0L);
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StrikeMultAD()
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 103, 131, 136, 108, 137, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			SymbolData parent = getParent();
			if (parent == null)
			{
				return "";
			}
			if (parent.isFuture())
			{
				Long l = (Long)getValue();
				return l.toString();
			}
			return "n/a";
		}

		[HideFromJava]
		static StrikeMultAD()
		{
			IntegerAD.InitializeStaticFields();
		}

		private const long serialVersionUID = 921494420157546926L;
	}
}
