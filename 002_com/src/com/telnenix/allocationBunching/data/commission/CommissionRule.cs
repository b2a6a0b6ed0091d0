/*
 * Defines a serializable commission rule that pairs matching attributes with a CommissionData
 * object holding the fee settings. The matching attributes are exchange, destination, security
 * type, and optional quantity and price constraints. Nearly every fee query is delegated straight
 * to commissionData, so that object must be non-null before any fee method is called. getTotalFee
 * picks at most one base fee, in the priority order flat, per-unit, then basis points, and adds
 * any miscellaneous fee. It then clamps the sum to the configured minimum and maximum. equals
 * compares the matching fields and the fee data, with exchange and destination compared
 * case-insensitively.
 */
namespace com.telnenix.allocationBunching.data.commission {

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.lang;

 	[Serializable]
 	[Implements(new string[] {"java.io.Serializable", "com.telnenix.allocationBunching.data.commission.ICommissionEvaluator"})]
public class CommissionRule : global::java.lang.Object, global::java.io.Serializable.__Interface, global::com.telnenix.allocationBunching.data.commission.ICommissionEvaluator
{
		// Fixed serialization version identifier, which Java serialization checks when reading a
		// stored rule back.
		private const long serialVersionUID = 3857657258254973762L;

		private string exchange;

		private string destination;

		private string algorithm;

 		// Optional bound on order quantity, typed over Integer; null means the rule has no
 		// quantity constraint, as hasQuantityConstraint reports.
 		[Signature("Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Integer;>;")]
		private global::com.telnenix.allocationBunching.data.commission.Constraint quantityConstraint;

 		// Optional bound on price, typed over Double; null means no price constraint.
 		[Signature("Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Double;>;")]
		private global::com.telnenix.allocationBunching.data.commission.Constraint priceConstraint;

		// Fee settings that every fee accessor and getTotalFee read through.
		private global::com.telnenix.allocationBunching.data.commission.CommissionData commissionData;

		private global::com.telnenix.allocationBunching.data.commission.SecurityType securityType;

		public virtual string getExchange()
		{
			return this.exchange;
		}

		public virtual string getDestination()
		{
			return this.destination;
		}

		public virtual global::com.telnenix.allocationBunching.data.commission.SecurityType getSecurityType()
		{
			return this.securityType;
		}

		public virtual bool hasPriceConstraint()
		{
			return this.priceConstraint != null;
		}

 		[Signature("()Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Double;>;")]
		public virtual global::com.telnenix.allocationBunching.data.commission.Constraint getPriceConstraint()
		{
			return this.priceConstraint;
		}

		public virtual bool hasQuantityConstraint()
		{
			return this.quantityConstraint != null;
		}

 		[Signature("()Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Integer;>;")]
		public virtual global::com.telnenix.allocationBunching.data.commission.Constraint getQuantityConstraint()
		{
			return this.quantityConstraint;
		}

		public virtual global::com.telnenix.allocationBunching.data.commission.CommissionData getCommissionData()
		{
			return this.commissionData;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CommissionRule()
		{
		// A fresh CommissionData is created here so a default-built rule can answer fee queries
		// without a null check.
		this.commissionData = new global::com.telnenix.allocationBunching.data.commission.CommissionData();
	}

		public virtual void setExchange(string exchange)
		{
			this.exchange = exchange;
		}

		public virtual void setDestination(string destination)
		{
			this.destination = destination;
		}

		public virtual void setSecurityType(global::com.telnenix.allocationBunching.data.commission.SecurityType securityType)
		{
			this.securityType = securityType;
		}

 		[Signature("(Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Integer;>;)V")]
		public virtual void setQuantityConstraint(global::com.telnenix.allocationBunching.data.commission.Constraint quantityConstraint)
		{
			this.quantityConstraint = quantityConstraint;
		}

 		[Signature("(Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Double;>;)V")]
		public virtual void setPriceConstraint(global::com.telnenix.allocationBunching.data.commission.Constraint priceConstraint)
		{
			this.priceConstraint = priceConstraint;
		}

		public virtual void setCommissionData(global::com.telnenix.allocationBunching.data.commission.CommissionData commissionData)
		{
			this.commissionData = commissionData;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool usesBasisPointsFee()
		{
		return this.commissionData.useBasisPointsFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getBasisPointsFee()
		{
		return this.commissionData.getBasisPointsFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/CommissionData;Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Integer;>;Lcom/telnenix/allocationBunching/data/commission/Constraint<Ljava/lang/Double;>;Lcom/telnenix/allocationBunching/data/commission/SecurityType;)V")]
	public CommissionRule(string destination, string algorithm, global::com.telnenix.allocationBunching.data.commission.CommissionData commissionData, global::com.telnenix.allocationBunching.data.commission.Constraint quantityConstraint, global::com.telnenix.allocationBunching.data.commission.Constraint priceConstraint, global::com.telnenix.allocationBunching.data.commission.SecurityType securityType)
		: this()
		{
		// this() has already created a default CommissionData, but the argument overwrites it
		// here. Passing null therefore leaves commissionData null, and the fee methods would then
		// throw NullReferenceException. Exchange is not a parameter and stays null until
		// setExchange is called.
		this.destination=destination;
		this.algorithm=algorithm;
		this.commissionData=commissionData;
		this.quantityConstraint=quantityConstraint;
		this.priceConstraint=priceConstraint;
		this.securityType=securityType;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::com.telnenix.allocationBunching.data.commission.CommissionRule copy()
		{
		// Builds an independent rule through the setters. The constraint objects are shared by
		// reference with the original, while the commission data goes through its own copy().
		global::com.telnenix.allocationBunching.data.commission.CommissionRule commissionRule = new global::com.telnenix.allocationBunching.data.commission.CommissionRule();
		commissionRule.setExchange(this.getExchange());
		commissionRule.setDestination(this.getDestination());
		commissionRule.setQuantityConstraint(this.getQuantityConstraint());
		commissionRule.setPriceConstraint(this.getPriceConstraint());
		commissionRule.setSecurityType(this.getSecurityType());
		// getCommissionData().copy() throws if commissionData is null.
		commissionRule.setCommissionData(this.getCommissionData().copy());
		return commissionRule;
	}

		[Obsolete]
	public virtual string getAlgorithm()
		{
			return this.algorithm;
		}

		[Obsolete]
	public virtual void setAlgorithm(string algorithm)
		{
			this.algorithm = algorithm;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override bool equals(object obj)
		{
		// Returns early on the same reference, skipping all the field comparisons.
		if((object)this==obj)	{
			return true;
		}
		if(!(obj is global::com.telnenix.allocationBunching.data.commission.CommissionRule))	{
			return false;
		}
		global::com.telnenix.allocationBunching.data.commission.CommissionRule commissionRule = (global::com.telnenix.allocationBunching.data.commission.CommissionRule)obj;
		// Each field pair below is handled the same way: both null counts as a match, and a null
		// on only one side is a mismatch. The algorithm field is not compared.
		if(this.exchange==null)		{
			if(commissionRule.getExchange()!=null)			{
				return false;
			}
		}
		else if(!global::java.lang.String.instancehelper_equalsIgnoreCase(this.exchange, commissionRule.getExchange()))		{
			return false;
		}
		if(this.destination==null)		{
			if(commissionRule.getDestination()!=null)			{
				return false;
			}
		}
		else if(!global::java.lang.String.instancehelper_equalsIgnoreCase(this.destination, commissionRule.getDestination()))		{
			return false;
		}
		if(this.securityType==null)		{
			if(commissionRule.getSecurityType()!=null)			{
				return false;
			}
		}
		else if(!this.securityType.equals(commissionRule.getSecurityType()))		{
			return false;
		}
		if(this.priceConstraint==null)		{
			if(commissionRule.getPriceConstraint()!=null)			{
				return false;
			}
		}
		else if(!this.priceConstraint.Equals(commissionRule.getPriceConstraint()))		{
			return false;
		}
		if(this.quantityConstraint==null)		{
			if(commissionRule.getQuantityConstraint()!=null)			{
				return false;
			}
		}
		else if(!this.quantityConstraint.Equals(commissionRule.getQuantityConstraint()))		{
			return false;
		}
		if(this.commissionData==null)		{
			if(commissionRule.getCommissionData()!=null)			{
				return false;
			}
		}
		else if(!this.commissionData.equals(commissionRule.getCommissionData()))		{
			return false;
		}
		if(this.hashCode()!=commissionRule.hashCode())		{
			return false;
		}
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getFlatFee()
		{
		return this.commissionData.getFlatFee();
	}

		public virtual string getId()
		{
			// Always returns null.
			return null;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double applyMinMaxLimits(double value)
		{
		// Limits apply only when limitTotalFees is set. A maximum of zero or less means there is
		// no upper cap. The minimum is checked after the maximum, so when the minimum exceeds the
		// maximum the minimum wins. For example, with max 2.5 and min 4, an input of 3 is first
		// capped to 2.5 and then raised to 4.
		if(this.commissionData.limitTotalFees())
			{
			if(this.commissionData.getMaximumTotalFees()>0f && value>this.commissionData.getMaximumTotalFees())
				{
				value=this.commissionData.getMaximumTotalFees();
			}
			if(value<this.commissionData.getMinimumTotalFees())
				{
				value=this.commissionData.getMinimumTotalFees();
			}
		}
		return value;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getTotalFee(int units, double price)
		{
		// Only the first enabled base fee is used, because the else-if chain ignores the others
		// even if they are also enabled.
		double num = 0f;
		if(this.commissionData.useFlatFee())
			{
			num+=this.commissionData.getFlatFee();
		}
else if(this.commissionData.usePerUnitFee())
			{
			// The per-unit fee is divided by 100, so the stored value is in hundredths of the
			// currency unit. For example, 200 units at a per-unit fee of 1.5 gives 200 × 0.015 =
			// 3.0.
			num+=(double)units*(this.commissionData.getPerUnitFee() / 100.0);
		}
else if(this.usesBasisPointsFee())
			{
			// One basis point is 0.0001 of the traded value. For example, 100 units at price 20
			// with a 5 basis point fee gives 100 × 0.0005 × 20 = 1.0.
			num+=(double)units*(this.getBasisPointsFee() * 0.0001)*(double)price;
		}
		// The miscellaneous fee is added on top of whichever base fee applied, and before
		// clamping, so it counts toward the minimum and maximum.
		if(this.commissionData.useMiscellaneousFee())
			{
			num+=this.commissionData.getMiscellaneousFee();
		}
		// This is the same clamping as in applyMinMaxLimits, applied to the summed fee. For
		// example, a fee of 3.0 with a maximum of 2.5 becomes 2.5.
		if(this.commissionData.limitTotalFees())
			{
			if(this.commissionData.getMaximumTotalFees()>0f && num>this.commissionData.getMaximumTotalFees())
				{
				num=this.commissionData.getMaximumTotalFees();
			}
			if(num<this.commissionData.getMinimumTotalFees())
				{
				num=this.commissionData.getMinimumTotalFees();
			}
		}
		return num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getPerUnitFee()
		{
		return this.commissionData.getPerUnitFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool usesFlatFee()
		{
		return this.commissionData.useFlatFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool usesPerUnitFee()
		{
		return this.commissionData.usePerUnitFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getMaximumFee()
		{
		return this.commissionData.getMaximumTotalFees();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getMinimumFee()
		{
		return this.commissionData.getMinimumTotalFees();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getOtherFee()
		{
		return this.commissionData.getMiscellaneousFee();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool usesFeeLimits()
		{
		return this.commissionData.limitTotalFees();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool usesOtherFee()
		{
		return this.commissionData.useMiscellaneousFee();
	}
}
}
