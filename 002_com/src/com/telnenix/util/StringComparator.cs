/*
 * Orders objects by their ToString text using a Collator for the default locale, with nulls
 * sorting before non-null values.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.text;
using java.util;
namespace com.telnenix.util
{
	public class StringComparator : java.lang.Object, Comparator
	{
		[NonSerialized]
		private Collator collator;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringComparator()
		{
			this.collator = Collator.getInstance();
			// Strength 0 is Collator.PRIMARY, so only base-letter differences count and "a" and
			// "A" compare equal; setCollatorStrength can change this later.
			this.collator.setStrength(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compare(object o1, object o2)
		{
			// Two nulls compare equal and a null sorts first; the same rule is applied again to
			// null ToString results.
			if (o1 == null)
			{
				return (o2 != null) ? -1 : 0;
			}
			if (o2 == null)
			{
				return 1;
			}
			string a = o1.ToString();
			string b = o2.ToString();
			if (a == null)
			{
				return (b != null) ? -1 : 0;
			}
			if (b == null)
			{
				return 1;
			}
			return this.collator.compare(a, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCollatorStrength(int strength)
		{
			this.collator.setStrength(strength);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCollatorDecomposition(int decompositionMode)
		{
			this.collator.setDecomposition(decompositionMode);
		}

		bool Comparator.equals(object a)
		{
			return this.Equals(a);
		}
	}
}
