/*
 * Defines a comparable marker that ranks below every other value: the ordering methods always
 * answer as the smallest value, and compareTo treats only another marker as equal.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data
{
	[Implements(new string[]{ "java.lang.Comparable" })]
	public class MinSentinalAD : java.lang.Object, java.lang.Comparable
	{
		
        [LineNumberTable(new byte[]
		{
			6, 130, 104, 110, 100, 111, 132, 196
		})]
		public virtual int compareTo(object o)
		{
			// compareTo returns 0 for another marker and -1 for every other argument.
			int returnValue = -1;
			if (o is MinSentinalAD)
			{
				return 0;
			}
			return returnValue;
		}
		
        [LineNumberTable(new byte[]
		{
			159, 155, 136
		})]
		public MinSentinalAD()
		{
		}
		
		// Returns true for any argument, including null, without looking at it.
		public virtual bool isLessThan(IComparable inSortableAD)
		{
			return true;
		}
		
		public virtual bool isGreaterThan(IComparable inSortableAD)
		{
			return false;
		}
		
		public virtual bool isLessThanOrEqualTo(IComparable inSortableAD)
		{
			return true;
		}
		
		public virtual bool isGreaterThanOrEqualTo(IComparable inSortableAD)
		{
			return false;
		}
		
		public virtual bool isEqualTo(IComparable inAD)
		{
			// Returns false for any argument, even another marker, although compareTo returns 0
			// for that case.
			return false;
		}
		
		public virtual bool isNotEqualTo(IComparable inAD)
		{
			return true;
		}
		
		public override string toString()
		{
			return "Minimum value";
		}
	}
}
