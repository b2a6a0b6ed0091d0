/*
 * Commission info whose display name and short name are both a single space.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	public class EmptyABCommissionInfo : ABCommissionInfo
	{
[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
public EmptyABCommissionInfo() : base()
{
}

		public override System.String getDisplayName()
		{
			// Both names return the same one-space string.
			return " ";
		}

		public override System.String getShortName()
		{
			return " ";
		}
	}
}
