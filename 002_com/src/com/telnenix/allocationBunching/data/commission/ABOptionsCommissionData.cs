/*
 * Fills the options commission settings inherited from ABAbstractCommissionData from a server
 * OEMessage. The constructor calls addItemsToBase, which runs five readers in a fixed order:
 * cents, flat fee, basis points, misc and totals. Each reader first resets its use flag to false
 * and its two amounts to 0. It then looks up a boolean field by id, and only when that field
 * exists does it take the flag and read two double fields, narrowed to float.
 */
using System;
using com.telnenix.fa.data.oe;

namespace com.telnenix.allocationBunching.data.commission
{
	
	[Serializable]
	public class ABOptionsCommissionData:ABAbstractCommissionData
	{
		private const long serialVersionUID = 881359168581918542L;

		/// <summary>
		/// Each reader sets only its own three values, so their order does not change the outcome,
		/// but a reader left out leaves its values untouched by the message.
		/// </summary>
		protected internal override void  addItemsToBase(OEMessage message)
		{
			addCentsData(message);
			addFlatFeeData(message);
			addBasisPointsData(message);
			addMiscData(message);
			addTotalsData(message);
		}
		
		private void  addCentsData(OEMessage msg)
		{
			// Resetting first means a message without field 553 yields use false, min 0 and
			// default 0 rather than any value set earlier.
			setUseCents(false);
			setCentsMin((float) 0);
			setCentsDefault((float) 0);
			OEFieldBoolean fieldBoolean = (OEFieldBoolean) msg.findField(553);
			if (fieldBoolean != null)
			{
				setUseCents(fieldBoolean.getBoolean());
				// The amounts are read only when the flag field exists, so a message carrying 554
				// or 555 but no 553 leaves both at 0; each cast throws if the field found is of
				// another type.
				OEFieldDouble fieldDouble = (OEFieldDouble) msg.findField(554);
				if (fieldDouble != null)
				{
					// Narrowing to float keeps about seven significant digits, so a sent
					// 12.3456789 is stored as roughly 12.345679.
					setCentsMin((float) fieldDouble.getDouble());
				}
				fieldDouble = (OEFieldDouble) msg.findField(555);
				if (fieldDouble != null)
				{
					setCentsDefault((float) fieldDouble.getDouble());
				}
			}
		}
		
		private void  addFlatFeeData(OEMessage msg)
		{
			setUseFlatFee(false);
			setFlatFeeMin((float) 0);
			setFlatFeeDefault((float) 0);
			OEFieldBoolean fieldBoolean = (OEFieldBoolean) msg.findField(558);
			if (fieldBoolean != null)
			{
				setUseFlatFee(fieldBoolean.getBoolean());
				OEFieldDouble fieldDouble = (OEFieldDouble) msg.findField(559);
				if (fieldDouble != null)
				{
					setFlatFeeMin((float) fieldDouble.getDouble());
				}
				fieldDouble = (OEFieldDouble) msg.findField(560);
				if (fieldDouble != null)
				{
					setFlatFeeDefault((float) fieldDouble.getDouble());
				}
			}
		}
		
		private void  addBasisPointsData(OEMessage msg)
		{
			setUseBasisPoints(false);
			setBasisPointsMin((float) 0);
			setBasisPointsDefault((float) 0);
			OEFieldBoolean fieldBoolean = (OEFieldBoolean) msg.findField(874);
			if (fieldBoolean != null)
			{
				setUseBasisPoints(fieldBoolean.getBoolean());
				OEFieldDouble fieldDouble = (OEFieldDouble) msg.findField(875);
				if (fieldDouble != null)
				{
					setBasisPointsMin((float) fieldDouble.getDouble());
				}
				fieldDouble = (OEFieldDouble) msg.findField(876);
				if (fieldDouble != null)
				{
					setBasisPointsDefault((float) fieldDouble.getDouble());
				}
			}
		}
		
		private void  addMiscData(OEMessage msg)
		{
			setUseMisc(false);
			setMiscMin((float) 0);
			setMiscDefault((float) 0);
			OEFieldBoolean fieldBoolean = (OEFieldBoolean) msg.findField(563);
			if (fieldBoolean != null)
			{
				setUseMisc(fieldBoolean.getBoolean());
				OEFieldDouble fieldDouble = (OEFieldDouble) msg.findField(564);
				if (fieldDouble != null)
				{
					setMiscMin((float) fieldDouble.getDouble());
				}
				fieldDouble = (OEFieldDouble) msg.findField(565);
				if (fieldDouble != null)
				{
					setMiscDefault((float) fieldDouble.getDouble());
				}
			}
		}
		
		private void  addTotalsData(OEMessage msg)
		{
			setUseMinMax(false);
			setMinimumTotal((float) 0);
			setMaximumTotal((float) 0);
			OEFieldBoolean fieldBoolean = (OEFieldBoolean) msg.findField(548);
			if (fieldBoolean != null)
			{
				// Here the flag 548 is paired with amounts 566 and 567, which do not directly
				// follow the flag's id as the ids in the other four groups do.
				setUseMinMax(fieldBoolean.getBoolean());
				OEFieldDouble fieldDouble = (OEFieldDouble) msg.findField(566);
				if (fieldDouble != null)
				{
					setMinimumTotal((float) fieldDouble.getDouble());
				}
				fieldDouble = (OEFieldDouble) msg.findField(567);
				if (fieldDouble != null)
				{
					setMaximumTotal((float) fieldDouble.getDouble());
				}
			}
		}
		
		/// <summary> Builds the commission data from the given message.
		/// </summary>
		/// <param name="message">OE message from server</param>
		public ABOptionsCommissionData(OEMessage message)
		{
			// All settings come from this one call, so a null message fails at the first findField
			// lookup in addCentsData.
			addItemsToBase(message);
		}
	}
}
