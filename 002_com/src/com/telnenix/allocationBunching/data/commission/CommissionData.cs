/*
 * Holds one set of commission settings as plain values: for each of four fee kinds (per unit,
 * flat, basis points, miscellaneous) an enabled flag and an amount, plus a flag and two bounds for
 * limiting the total. The getters and setters only store and return values, and nothing is
 * checked, so a negative fee or a minimum above the maximum is kept as given. copy() gives an
 * independent duplicate. equals() and hashCode() treat two instances as the same when their flags
 * match and the amounts behind the enabled flags match, so an amount whose flag is off does not
 * count. The class is marked serializable for both Java and .NET serialization.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	
	/// <summary> CommissionData is used to store and transport the user selected commission data
	/// values. This allows commission settings to be restored implicitly across
	/// commission implementations.
	/// 
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new System.String[] {"java.io.Serializable"})]
	[System.Serializable]
	public class CommissionData:java.lang.Object, java.io.Serializable.__Interface
	{
		// Java serialization compares this stamp when it reads an instance back, and a stream
		// written under a different stamp is rejected.
		private const long serialVersionUID = - 1119335921462161556L;
		
		/// <summary>use the per unit fee 
		/// </summary>
		private bool perUnitFeeEnabled = false;
		// The amount charged per unit. It is kept even while perUnitFeeEnabled is false, and
		// equals and hashCode then ignore it.
		private double perUnitFee = 0.0;
		
		
		/// <summary>use the flat fee 
		/// </summary>
		private bool flatFeeEnabled = false;
		// As with the other amounts, a value stored while its flag is off is still carried over by
		// copy() but skipped by equals and hashCode.
		private double flatFee = 0.0;
		
		
		/// <summary>user the basis points fee related fields 
		/// </summary>
		private bool basisPointsFeeEnabled = false;
		// equals compares this flag and amount, but hashCode mixes in neither, so instances that
		// differ only here are unequal yet share a hash code.
		private double basisPointsFee = 0.0;
		
		
		/// <summary>use the other(miscellaneous) fee 
		/// </summary>
		private bool miscellaneousFeeEnabled = false;
		private double miscellaneousFee = 0.0;
		
		
		/// <summary>limit total fees 
		/// </summary>
		private bool totalFeesLimited = false;
		// These bounds count only while totalFeesLimited is true, and nothing requires the minimum
		// to be at or below the maximum.
		private double minimumTotalFees = 0.0;
		private double maximumTotalFees = 0.0;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(17)]
		public CommissionData():base()
		{}
		
		public virtual double getFlatFee()
		{
			return flatFee;
		}
		
		// Sets only the amount. Whether the flat fee applies is set separately through
		// setUseFlatFee.
		public virtual void  setFlatFee(double defaultFlatFee)
		{
			flatFee = defaultFlatFee;
		}
		
		// Reads the limit flag that setLimitTotalFees writes. The bounds themselves are read
		// through getMinimumTotalFees and getMaximumTotalFees.
		public virtual bool limitTotalFees()
		{
			return totalFeesLimited;
		}
		
		public virtual void  setLimitTotalFees(bool limitTotalFees)
		{
			totalFeesLimited = limitTotalFees;
		}
		
		public virtual double getMaximumTotalFees()
		{
			return maximumTotalFees;
		}
		
		public virtual void  setMaximumTotalFees(double maximumTotalFees)
		{
			this.maximumTotalFees = maximumTotalFees;
		}
		
		public virtual double getMinimumTotalFees()
		{
			return minimumTotalFees;
		}
		
		public virtual void  setMinimumTotalFees(double minimumTotalFees)
		{
			this.minimumTotalFees = minimumTotalFees;
		}
		
		public virtual double getMiscellaneousFee()
		{
			return miscellaneousFee;
		}
		
		public virtual void  setMiscellaneousFee(double defaultMiscellaneousFee)
		{
			miscellaneousFee = defaultMiscellaneousFee;
		}
		
		public virtual double getPerUnitFee()
		{
			return perUnitFee;
		}
		
		public virtual void  setPerUnitFee(double defaultPerUnitFee)
		{
			perUnitFee = defaultPerUnitFee;
		}
		
		public virtual bool useFlatFee()
		{
			return flatFeeEnabled;
		}
		
		public virtual void  setUseFlatFee(bool useFlatFee)
		{
			flatFeeEnabled = useFlatFee;
		}
		
		public virtual bool useMiscellaneousFee()
		{
			return miscellaneousFeeEnabled;
		}
		
		public virtual void  setUseMiscellaneousFee(bool useMiscellaneousFee)
		{
			miscellaneousFeeEnabled = useMiscellaneousFee;
		}
		
		public virtual bool usePerUnitFee()
		{
			return perUnitFeeEnabled;
		}
		
		public virtual void  setUsePerUnitFee(bool usePerUnitFee)
		{
			perUnitFeeEnabled = usePerUnitFee;
		}
		
		public virtual bool useBasisPointsFee()
		{
			return basisPointsFeeEnabled;
		}
		
		public virtual void  setUseBasisPointsFee(bool useBasisPointsFee)
		{
			basisPointsFeeEnabled = useBasisPointsFee;
		}
		
		public virtual double getBasisPointsFee()
		{
			return basisPointsFee;
		}
		
		public virtual void  setBasisPointsFee(double basisPointsFee)
		{
			this.basisPointsFee = basisPointsFee;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 187, 102, 108, 108, 108, 108, 108, 108, 108, 108, 108, 
			108, 108 })]
		public virtual CommissionData copy()
		{
			// All eleven fields pass through their getters and setters, including amounts whose
			// flags are off. All of them are primitives, so later changes to either object do not
			// reach the other.
			CommissionData copy = new CommissionData();
			
			copy.setFlatFee(getFlatFee());
			copy.setLimitTotalFees(limitTotalFees());
			copy.setMaximumTotalFees(getMaximumTotalFees());
			copy.setMinimumTotalFees(getMinimumTotalFees());
			copy.setMiscellaneousFee(getMiscellaneousFee());
			copy.setPerUnitFee(getPerUnitFee());
			copy.setUseFlatFee(useFlatFee());
			copy.setUseMiscellaneousFee(useMiscellaneousFee());
			copy.setUsePerUnitFee(usePerUnitFee());
			copy.setUseBasisPointsFee(useBasisPointsFee());
			copy.setBasisPointsFee(getBasisPointsFee());
			
			return copy;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 132, 162, 136, 162, 103, 142, 162, 136, 142, 194, 142, 
			130, 136, 142, 194, 142, 130, 136, 142, 194, 142, 130, 136, 142, 194, 142, 130, 
			136, 142, 130, 142, 162 })]
		public  override bool equals(System.Object obj)
		{
			// Simple check
			if (this == obj)
				return true;
			// Rejects null and unrelated types. An instance of a subclass passes this test.
			if (!(obj is CommissionData))
				return false;
			
			CommissionData rhs = (CommissionData) obj;
			// Each fee kind is checked flag first, and its amount only when the flag is on.
			// Example: both have flatFeeEnabled false, with flatFee 5.0 and 10.0; the flags match,
			// the amount test is skipped, and the two can still be equal.
			if (flatFeeEnabled != rhs.useFlatFee())
				return false;
			if (flatFeeEnabled && flatFee != rhs.getFlatFee())
				return false;
			if (perUnitFeeEnabled != rhs.usePerUnitFee())
				return false;
			if (perUnitFeeEnabled && perUnitFee != rhs.getPerUnitFee())
				return false;
			if (basisPointsFeeEnabled != rhs.useBasisPointsFee())
				return false;
			if (basisPointsFeeEnabled && basisPointsFee != rhs.getBasisPointsFee())
				return false;
			if (miscellaneousFeeEnabled != rhs.useMiscellaneousFee())
				return false;
			if (miscellaneousFeeEnabled && miscellaneousFee != rhs.getMiscellaneousFee())
				return false;
			if (totalFeesLimited != rhs.limitTotalFees())
				return false;
			// Both bounds matter only while limiting is on. When it is off, different minimum or
			// maximum values leave equality unaffected.
			if (totalFeesLimited)
			{
				if (minimumTotalFees != rhs.getMinimumTotalFees())
					return false;
				if (maximumTotalFees != rhs.getMaximumTotalFees())
					return false;
			}
			return true;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 140, 99, 114, 108, 141, 114, 108, 141, 114, 108, 141, 
			114, 108, 109, 108, 109 })]
		public  override int hashCode()
		{
			// Uses 17/31 mixing. A disabled amount contributes 0L instead of its bits, so
			// instances that equals() treats as the same get the same hash. Example: with the flat
			// fee off, the flag step gives 31*17+0 = 527 and the amount step gives 31*527+0 =
			// 16337.
			int result = 17;
			result = 31 * result + (flatFeeEnabled?1:0);
			long temp = flatFeeEnabled ? java.lang.Double.doubleToLongBits(flatFee) : 0L;
			// Folds the 64-bit pattern of the double into an int by XORing the high half into the
			// low half. The cast keeps only the low 32 bits, so the sign fill from >> never
			// reaches the result.
			result = 31 * result + (int) (temp ^ (temp >> 32));
			result = 31 * result + (perUnitFeeEnabled?1:0);
			temp = perUnitFeeEnabled ? java.lang.Double.doubleToLongBits(perUnitFee) : 0L;
			result = 31 * result + (int) (temp ^ (temp >> 32));
			result = 31 * result + (miscellaneousFeeEnabled?1:0);
			temp = miscellaneousFeeEnabled ? java.lang.Double.doubleToLongBits(miscellaneousFee) : 0L;
			result = 31 * result + (int) (temp ^ (temp >> 32));
			result = 31 * result + (totalFeesLimited?1:0);
			// Both bounds are mixed in only when totalFeesLimited is true, which matches the rule
			// in equals.
			temp = totalFeesLimited ? java.lang.Double.doubleToLongBits(minimumTotalFees) : 0L;
			result = 31 * result + (int) (temp ^ (temp >> 32));
			temp = totalFeesLimited ? java.lang.Double.doubleToLongBits(maximumTotalFees) : 0L;
			result = 31 * result + (int) (temp ^ (temp >> 32));
			return result;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected CommissionData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization constructor for .NET formatters. It restores the field values from
			// info through IKVM's Java-style readObject.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
