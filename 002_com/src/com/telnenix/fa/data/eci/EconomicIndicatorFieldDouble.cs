/*
 * Field holding a double, kept both as a primitive for getDoubleValue and boxed for getValue.
 */
using System;
using com.telnenix.fa.data.eci;

namespace com.telnenix.fa.data.eci
{
	public class EconomicIndicatorFieldDouble : EconomicIndicatorField
	{
		private double doubleValue;

		private java.lang.Double value;

		public EconomicIndicatorFieldDouble(string name) : base(name)
		{
		}

		public virtual void setDoubleValue(double doubleValue)
		{
			this.doubleValue = doubleValue;
			this.value = new java.lang.Double(doubleValue);
		}

		/// <summary>
		/// A value of any other type is ignored, and the current boxed value stays as it is.
		/// </summary>
		public override void setValue(object value)
		{
			if (value is java.lang.Double)
			{
				this.value = (java.lang.Double)value;
			}
		}

		public override object getValue()
		{
			return this.value;
		}

		public virtual double getDoubleValue()
		{
			return this.doubleValue;
		}
	}
}
