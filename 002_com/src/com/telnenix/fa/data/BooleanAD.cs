/*
 * Stores one boolean value and the value it replaced, and accepts Boolean or Number input. Each
 * write copies the current value into the previous field before storing the new one, so
 * getPreviousValue reflects the state before the latest write. Text output becomes the error
 * string whenever getError is nonzero. The comparisons read both sides through getBooleanValue.
 */
using System;
using System.Threading;

namespace com.telnenix.fa.data
{

	[Serializable]
	public class BooleanAD : SymbolAttributeData {
		/// <summary>
		/// Volatile, but the two fields are written one after the other without a lock, so a
		/// concurrent reader can see one updated and not the other.
		/// </summary>
		private volatile bool booleanValue;
		private volatile bool previousBooleanValue;

		public virtual bool getBooleanValue() {
			return booleanValue;
		}

		public virtual void setValue(bool value) {
			int localValue = (value ? 1 : 0);
			// The old value must be copied before booleanValue is overwritten; reversing the order
			// would leave both fields holding the new value.
			previousBooleanValue = booleanValue;
			booleanValue = (localValue != 0);
			// Full fence keeps both stores ahead of the base setValue call.
			Interlocked.MemoryBarrier();
			base.setValue();
		}

		/// <summary>The same text whatever the user context.</summary>
		public override string toString(com.telnenix.util.UserContext uc) {
			return toString();
		}

		public override String toString() {
			String localValue = java.lang.Boolean.toString(getBooleanValue());
			if (getError() != 0)
				localValue = ERROR_STRING;
			return localValue;
		}

		public BooleanAD() {
		}

		public BooleanAD(int inID) : 
				base(inID) {
		}

		public BooleanAD(SymbolData parent, int inID) : 
				base(parent, inID) {
		}

		/// <summary>
		/// A Boolean is used as is. Any Number is truncated by intValue and counts as true when
		/// nonzero, so 0.5 gives false and 2 gives true. Other types, and null, leave the value
		/// unchanged.
		/// </summary>
		public override void setValue(Object value) {
			if (value is java.lang.Boolean)
				setValue(((java.lang.Boolean) value).booleanValue());
			if (value is java.lang.Number) {
				int number = ((java.lang.Number) value).intValue();
				setValue((number == 0 ? 0 : 1) != 0);
			}
		}

		public override Object getValue() {
			return java.lang.Boolean.valueOf(getBooleanValue());
		}

		public override Object getPreviousValue() {
			return java.lang.Boolean.valueOf(previousBooleanValue);
		}

		public virtual bool isLessThan(IComparable inSortable) {
			int thisBoolInt = (getBooleanValue() ? 1 : 0);
			int equal = 0;
			if (inSortable is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) inSortable).getBooleanValue() ? 1 : 0;
				int value = comparingBoolInt == (getBooleanValue() ? 1 : 0) ? 1 : 0;
				if (value != 0)
					equal = 1;
			}
			return (thisBoolInt == 1 && equal == 0);
		}

		public virtual bool isGreaterThan(IComparable inSortable) {
			int thisBoolInt = ((getBooleanValue() ? 1 : 0) == 0 ? 1 : 0);
			int equal = 0;
			if (inSortable is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) inSortable).getBooleanValue() ? 1 : 0;
				int value = comparingBoolInt == (getBooleanValue() ? 1 : 0) ? 1 : 0;
				if (value != 0)
					equal = 1;
			}
			return (thisBoolInt == 1 && equal == 0);
		}

		public virtual bool isLessThanOrEqualTo(IComparable inSortable) {
			int thisBoolInt = (getBooleanValue() ? 1 : 0);
			int equal = 0;
			if (inSortable is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) inSortable).getBooleanValue() ? 1 : 0;
				int value = comparingBoolInt == (getBooleanValue() ? 1 : 0) ? 1 : 0;
				if (value != 0)
					equal = 1;
			}
			return !(thisBoolInt == 0 && equal == 0);
		}

		public virtual bool isGreaterThanOrEqualTo(IComparable inSortable) {
			int thisBoolInt = ((getBooleanValue() ? 1 : 0) == 0 ? 1 : 0);
			int equal = 0;
			if (inSortable is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) inSortable).getBooleanValue() ? 1 : 0;
				int value = comparingBoolInt == (getBooleanValue() ? 1 : 0) ? 1 : 0;
				if (value != 0)
					equal = 1;
			}
			return !(thisBoolInt == 0 && equal == 0);
		}

		/// <summary>
		/// True only when the argument is a BooleanAD holding the same value; any other type, or
		/// null, gives false.
		/// </summary>
		public virtual bool isEqualTo(IComparable inSortable) {
			int equal = 0;
			if (inSortable is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) inSortable).getBooleanValue() ? 1 : 0;
				int value = comparingBoolInt == (getBooleanValue() ? 1 : 0) ? 1 : 0;
				if (value != 0)
					equal = 1;
			}
			return equal != 0;
		}

		/// <summary>
		/// Orders false before true: false against true gives -1, true against false gives 1, and
		/// equal values give 0. A non-BooleanAD argument or null gives -1.
		/// </summary>
		public override int CompareTo(Object o) {
			int value = -1;
			if (o is BooleanAD) {
				int comparingBoolInt = ((BooleanAD) o).getBooleanValue() ? 1 : 0;
				int thisBoolInt = (getBooleanValue() ? 1 : 0);
				if (thisBoolInt == comparingBoolInt)
					value = 0;
				else if (thisBoolInt != 0)
					value = 1;
			}
			return value;
		}
	}

}
