/*
 * A string attribute whose setValue stores whatever it is given directly into the field, null
 * included.
 */
namespace com.telnenix.fa.data.oe.basket
{

	public class TargetOEBAD : StringOEBAD
	{

		public TargetOEBAD()
		{
		}

		public TargetOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		public override void setValue(string value)
		{
			this.value = value;
		}
	}

}
