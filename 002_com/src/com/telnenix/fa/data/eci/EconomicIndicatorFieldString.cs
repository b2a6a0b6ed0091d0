/*
 * Field holding a string value.
 */
using com.telnenix.fa.data.eci;

namespace com.telnenix.fa.data.eci
{
	public class EconomicIndicatorFieldString : EconomicIndicatorField
	{
		private string value;

		public EconomicIndicatorFieldString(string name) : base(name)
		{
		}

		/// <summary>
		/// A non-string value is ignored, and the previous value stays.
		/// </summary>
		public override void setValue(object value)
		{
			if (value is string)
			{
				this.value = (string)value;
			}
		}

		public override object getValue()
		{
			return this.value;
		}
	}
}
