/*
 * Fills the commission settings for stocks from an OEMessage at construction time: the constructor
 * calls addItemsToBase, which loads five groups in turn (cents, flat fee, basis points, misc, and
 * min/max totals). Each group method first resets its flag to false and its two numbers to 0. Only
 * when the message has that group's boolean field does it copy the flag, then each of the group's
 * two double fields that are present. Each group reads its own fixed field ids through findField.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	using com.telnenix.fa.data.oe;
	using System;
	[Serializable]
	public class ABStocksCommissionData : ABAbstractCommissionData
	{
		/// <summary>
		/// The fixed Java serialization version; changing it stops earlier serialized instances
		/// from being read back.
		/// </summary>
		private const long serialVersionUID = 7818506601478326357L;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 174, 103, 103, 103, 103, 105
		})]
		protected internal override void addItemsToBase(OEMessage message)
		{
			this.addCentsData(message);
			this.addFlatFeeData(message);
			this.addBasisPointsData(message);
			this.addMiscData(message);
			this.addTotalsData(message);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 103, 107, 139, 113, 131, 140, 
			113, 131, 172, 113, 131, 174
		})]
		private void addCentsData(OEMessage message)
		{
			// The reset comes first, so a message without field 163 leaves cents off with both
			// values 0.
			base.setUseCents(false);
			base.setCentsMin(0f);
			base.setCentsDefault(0f);
			// A field under this id that is not an OEFieldBoolean makes the cast throw.
			OEFieldBoolean oEFieldBoolean = (OEFieldBoolean)message.findField(163);
			// The double fields count only when the flag field exists. For example, a message with
			// field 178 but no field 163 still ends with a cents minimum of 0.
			if (oEFieldBoolean != null)
			{
				base.setUseCents(oEFieldBoolean.getBoolean());
				OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(178);
				// Each double is optional on its own, so a message can set the minimum and leave
				// the default at 0.
				if (oEFieldDouble != null)
				{
					base.setCentsMin(oEFieldDouble.getDouble());
				}
				OEFieldDouble oEFieldDouble2 = (OEFieldDouble)message.findField(183);
				if (oEFieldDouble2 != null)
				{
					base.setCentsDefault(oEFieldDouble2.getDouble());
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			22, 103, 107, 139, 113, 131, 140, 113, 
			131, 172, 113, 131, 174
		})]
		private void addFlatFeeData(OEMessage message)
		{
			// Follows the cents pattern: flag field 184, minimum 331, default 333.
			base.setUseFlatFee(false);
			base.setFlatFeeMin(0f);
			base.setFlatFeeDefault(0f);
			OEFieldBoolean oEFieldBoolean = (OEFieldBoolean)message.findField(184);
			if (oEFieldBoolean != null)
			{
				base.setUseFlatFee(oEFieldBoolean.getBoolean());
				OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(331);
				if (oEFieldDouble != null)
				{
					base.setFlatFeeMin(oEFieldDouble.getDouble());
				}
				OEFieldDouble oEFieldDouble2 = (OEFieldDouble)message.findField(333);
				if (oEFieldDouble2 != null)
				{
					base.setFlatFeeDefault(oEFieldDouble2.getDouble());
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			50, 103, 107, 139, 113, 131, 140, 113, 
			131, 172, 113, 131, 174
		})]
		private void addBasisPointsData(OEMessage message)
		{
			// Follows the cents pattern: flag field 871, minimum 872, default 873.
			base.setUseBasisPoints(false);
			base.setBasisPointsMin(0f);
			base.setBasisPointsDefault(0f);
			OEFieldBoolean oEFieldBoolean = (OEFieldBoolean)message.findField(871);
			if (oEFieldBoolean != null)
			{
				base.setUseBasisPoints(oEFieldBoolean.getBoolean());
				OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(872);
				if (oEFieldDouble != null)
				{
					base.setBasisPointsMin(oEFieldDouble.getDouble());
				}
				OEFieldDouble oEFieldDouble2 = (OEFieldDouble)message.findField(873);
				if (oEFieldDouble2 != null)
				{
					base.setBasisPointsDefault(oEFieldDouble2.getDouble());
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			78, 103, 107, 139, 113, 131, 140, 113, 
			131, 172, 113, 131, 174
		})]
		private void addMiscData(OEMessage message)
		{
			// Follows the cents pattern: flag field 334, minimum 335, default 336.
			base.setUseMisc(false);
			base.setMiscMin(0f);
			base.setMiscDefault(0f);
			OEFieldBoolean oEFieldBoolean = (OEFieldBoolean)message.findField(334);
			if (oEFieldBoolean != null)
			{
				base.setUseMisc(oEFieldBoolean.getBoolean());
				OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(335);
				if (oEFieldDouble != null)
				{
					base.setMiscMin(oEFieldDouble.getDouble());
				}
				OEFieldDouble oEFieldDouble2 = (OEFieldDouble)message.findField(336);
				if (oEFieldDouble2 != null)
				{
					base.setMiscDefault(oEFieldDouble2.getDouble());
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			106, 103, 107, 139, 113, 131, 140, 113, 
			131, 172, 113, 131, 174
		})]
		private void addTotalsData(OEMessage message)
		{
			// Here the flag is UseMinMax and the two numbers are a minimum and a maximum total,
			// from fields 551 and 552 gated by field 547.
			base.setUseMinMax(false);
			base.setMinimumTotal(0f);
			base.setMaximumTotal(0f);
			OEFieldBoolean oEFieldBoolean = (OEFieldBoolean)message.findField(547);
			if (oEFieldBoolean != null)
			{
				base.setUseMinMax(oEFieldBoolean.getBoolean());
				OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(551);
				if (oEFieldDouble != null)
				{
					base.setMinimumTotal(oEFieldDouble.getDouble());
				}
				OEFieldDouble oEFieldDouble2 = (OEFieldDouble)message.findField(552);
				if (oEFieldDouble2 != null)
				{
					base.setMaximumTotal(oEFieldDouble2.getDouble());
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 166, 136, 105
		})]
		public ABStocksCommissionData(OEMessage message)
		{
			// The settings are filled only here, from the message given at construction.
			this.addItemsToBase(message);
		}
	}
}
