/*
 * Acts as a maximum sentinel that orders after everything else: compareTo returns 1 for any other
 * object, including null, and 0 only for another MaxSentinalAD.
 */
using System;
using java.lang;
namespace com.telnenix.fa.data
{
	public class MaxSentinalAD : java.lang.Object, Comparable
	{
		public virtual int compareTo(object o)
		{
			int result = 1;
			bool flag = o is MaxSentinalAD;
			if (flag)
			{
				result = 0;
			}
			return result;
		}
		public MaxSentinalAD()
		{
		}
		/// <summary>
		/// The relational checks ignore their argument, so a null argument gives the same fixed
		/// answer. isEqualTo is false even when passed another sentinel, unlike compareTo.
		/// </summary>
		public virtual bool isLessThan(IComparable inSortableAD)
		{
			return false;
		}
		public virtual bool isGreaterThan(IComparable inSortableAD)
		{
			return true;
		}
		public virtual bool isLessThanOrEqualTo(IComparable inSortableAD)
		{
			return false;
		}
		public virtual bool isGreaterThanOrEqualTo(IComparable inSortableAD)
		{
			return true;
		}
		public virtual bool isEqualTo(IComparable inAD)
		{
			return false;
		}
		public virtual bool isNotEqualTo(IComparable inAD)
		{
			return true;
		}
		public override string toString()
		{
			return "Maximum value";
		}
	}
}
