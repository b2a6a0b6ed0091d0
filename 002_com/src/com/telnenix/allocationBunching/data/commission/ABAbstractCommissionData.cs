namespace com.telnenix.allocationBunching.data.commission
{
	
	/// <summary> The <code>ABAbstractCommissionData</code> implements the AB
	/// ICommissionEvaluator interface.
	/// 
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new System.String[]{"java.io.Serializable","com.telnenix.allocationBunching.data.commission.ICommissionEvaluator"})]
	[System.Serializable]
	public abstract class ABAbstractCommissionData:java.lang.Object, java.io.Serializable.__Interface, ICommissionEvaluator
	{
		
		// Fixed so that serialized evaluators stay compatible. Changing it makes stored instances
		// unreadable.
		private const long serialVersionUID = - 988135999737300794L;
		
		// The "cents" fields back the per-unit fee. usesPerUnitFee and getPerUnitFee read the use
		// flag and the default value.
		private bool bUseCents;
		// The Min fields are only stored and returned here. getTotalFee uses the Default values,
		// not these minimums.
		private double dCentsMin;
		private double dCentsDefault;
		private bool bUseFlatFee;
		private double dFlatFeeMin;
		private double dFlatFeeDefault;
		private bool bUseBasisPoints;
		private double dBasisPointsMin;
		private double dBasisPointsDefault;
		private bool bUseMisc;
		private double dMiscMin;
		private double dMiscDefault;
		// Controls whether getTotalFee and applyMinMaxLimits clamp the total to the range from
		// minimumTotal to maximumTotal.
		private bool bUseMinMax;
		private double minimumTotal;
		private double maximumTotal;
		
		// Subclasses add their own items to the given message. This class never calls it.
		protected internal abstract void addItemsToBase(com.telnenix.fa.data.oe.OEMessage oem);
		
		// METHODS IMPLEMENTED ///////////////////////////
		
		/// <summary> Mutator for the UseCents property.
		/// 
		/// </summary>
		/// <param name="use">The use cents value to set.
		/// </param>
		public virtual void  setUseCents(bool use)
		{
			bUseCents = use;
		}
		
		/// <summary> Accessor for the cents minimum value.
		/// 
		/// </summary>
		/// <returns> The cents minimum value.
		/// </returns>
		public virtual double getCentsMin()
		{
			return dCentsMin;
		}
		
		/// <summary> Mutator for the cents minimum value.
		/// 
		/// </summary>
		/// <param name="value">The cents minimum value value to set.
		/// </param>
		public virtual void  setCentsMin(double value)
		{
			dCentsMin = value;
		}
		
		/// <summary> Accessor for the cents default value.
		/// 
		/// </summary>
		/// <returns> The cents default value.
		/// </returns>
		public virtual double getCentsDefault()
		{
			return dCentsDefault;
		}
		
		/// <summary> Mutator for the cents default value.
		/// 
		/// </summary>
		/// <param name="value">The cents default value value to set.
		/// </param>
		public virtual void  setCentsDefault(double value)
		{
			dCentsDefault = value;
		}
		
		/// <summary> Mutator for the UseFlatFee property.
		/// 
		/// </summary>
		/// <param name="use">The UseFlatFee value to set.
		/// </param>
		public virtual void  setUseFlatFee(bool use)
		{
			bUseFlatFee = use;
		}
		
		/// <summary> Accessor for the flat fee minimum value.
		/// 
		/// </summary>
		/// <returns> The flat fee minimum value.
		/// </returns>
		public virtual double getFlatFeeMin()
		{
			return dFlatFeeMin;
		}
		
		/// <summary> Mutator for the flat fee minimum value.
		/// 
		/// </summary>
		/// <param name="value">The flat fee minimum value value to set.
		/// </param>
		public virtual void  setFlatFeeMin(double value)
		{
			dFlatFeeMin = value;
		}
		
		/// <summary> Accessor for the flat fee default value.
		/// 
		/// </summary>
		/// <returns> The flat fee default value.
		/// </returns>
		public virtual double getFlatFeeDefault()
		{
			return dFlatFeeDefault;
		}
		
		/// <summary> Mutator for the flat fee default value.
		/// 
		/// </summary>
		/// <param name="value">The flat fee default value value to set.
		/// </param>
		public virtual void  setFlatFeeDefault(double value)
		{
			dFlatFeeDefault = value;
		}
		
		/// <summary> Mutator for the use misc property.
		/// 
		/// </summary>
		/// <param name="use">The use MISC to be used.
		/// </param>
		public virtual void  setUseMisc(bool use)
		{
			bUseMisc = use;
		}
		
		/// <summary> Mutator for the min misc value.
		/// 
		/// </summary>
		public virtual void  setMiscMin(double value)
		{
			dMiscMin = value;
		}
		
		/// <summary> Accessor for the misc minimum value.
		/// 
		/// </summary>
		/// <returns> The misc minimum value.
		/// </returns>
		public virtual double getMiscMin()
		{
			return dMiscMin;
		}
		
		/// <summary> Mutator for the misc default value.
		/// 
		/// </summary>
		public virtual void  setMiscDefault(double value)
		{
			dMiscDefault = value;
		}
		
		/// <summary> Mutator for the use min/max properties.
		/// 
		/// </summary>
		/// <param name="use">true if min/max values are used.
		/// </param>
		public virtual void  setUseMinMax(bool use)
		{
			bUseMinMax = use;
		}
		
		/// <summary> Mutator for the minimum total value.
		/// 
		/// </summary>
		public virtual void  setMinimumTotal(double value)
		{
			minimumTotal = value;
		}
		
		/// <summary> Mutator for the maximum total value.
		/// 
		/// </summary>
		public virtual void  setMaximumTotal(double value)
		{
			maximumTotal = value;
		}
		
		/// <summary> Accessor for the UseCents property.
		/// 
		/// </summary>
		/// <returns> The UseCents value.
		/// </returns>
		public virtual bool getUseCents()
		{
			return bUseCents;
		}
		
		/// <summary> Accessor for the UseFlatFee property.
		/// 
		/// </summary>
		/// <returns> The UseFlatFee value.
		/// </returns>
		public virtual bool getUseFlatFee()
		{
			return bUseFlatFee;
		}

		
		public virtual bool getUseBasisPoints()
		{
			return bUseBasisPoints;
		}
		
		public virtual void  setUseBasisPoints(bool bUseBasisPoints)
		{
			this.bUseBasisPoints = bUseBasisPoints;
		}
		
		public virtual double getBasisPointsMin()
		{
			return dBasisPointsMin;
		}
		
		public virtual void  setBasisPointsMin(double dBasisPointsMin)
		{
			this.dBasisPointsMin = dBasisPointsMin;
		}
		
		public virtual double getBasisPointsDefault()
		{
			return dBasisPointsDefault;
		}
		
		public virtual void  setBasisPointsDefault(double dBasisPointsDefault)
		{
			this.dBasisPointsDefault = dBasisPointsDefault;
		}


		// Always returns null here. Subclasses may override it to supply an identifier.
		public virtual System.String getId()
		{

			return null;
		}
		
		/// <summary> Accessor for the use misc property.
		/// 
		/// </summary>
		/// <returns> The use MISC settting.
		/// </returns>
		public virtual bool getUseMisc()
		{
			return bUseMisc;
		}

		/// <summary> Accessor for the misc default value.
		/// 
		/// </summary>
		public virtual double getMiscDefault()
		{
			return dMiscDefault;
		}
		
		/// <summary> Accessor for the use min/max properties.
		/// 
		/// </summary>
		/// <returns> the use min/max setting.
		/// </returns>
		public virtual bool getUseMinMax()
		{
			return bUseMinMax;
		}
		
		/// <summary> Accessor for the maximum total value.
		/// 
		/// </summary>
		/// <returns> the maximum total value.
		/// </returns>
		public virtual double getMaximumTotal()
		{
			return maximumTotal;
		}
		
		/// <summary> Accessor for the minimum total value.
		/// 
		/// </summary>
		/// <returns> the minimum total value.
		/// </returns>
		public virtual double getMinimumTotal()
		{
			return minimumTotal;
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 107, 136, 138, 137, 138, 169 })]
		public virtual double applyMinMaxLimits(double value)
		{
			
			if (getUseMinMax())
			{
				if (value > getMaximumTotal())
					value = getMaximumTotal();
				if (value < getMinimumTotal())
					value = getMinimumTotal();
			}
			return value;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 123, 166, 136, 106, 98, 136, 119, 98, 136, 218, 136, 
			202, 136, 137, 136, 137, 168 })]
		public virtual double getTotalFee(int units, double price)
		{
			double fee = 0;
			
			// Calculate fees using all of the specified definitions
			if (usesFlatFee())
			{
				fee += getFlatFee();
			}
			else if (usesPerUnitFee())
			{
				// The per-unit fee is in cents. For example, 2 cents on 500 units gives 500 × 0.02
				// = 10.0, and price is not used.
				fee += units * (getPerUnitFee() / 100.0);
			}
			else if (usesBasisPointsFee())
			{
				// One basis point is 0.0001 of the traded value. For example, 5 bp on 100 units at
				// 20.0 gives 100 × 0.0005 × 20.0 = 1.0.
				fee += units * (getBasisPointsFee() * 0.0001) * price;
			}
			
			// The miscellaneous default is added whichever main fee was chosen, including when
			// none was, so it also falls under the limits below.
			if (getUseMisc())
			{
				fee += getMiscDefault();
			}
			
			// Same clamping as applyMinMaxLimits, in the same order, maximum first and then
			// minimum. A fee of 0 with a minimum of 5 becomes 5.
			if (getUseMinMax())
			{
				if (fee > getMaximumTotal())
					fee = getMaximumTotal();
				if (fee < getMinimumTotal())
					fee = getMinimumTotal();
			}
			
			// With every fee and the limits switched off, the result is 0.
			return fee;
		}
		
		
		/// <summary> Check if the manager is using minimum and maximum fee values.
		/// 
		/// </summary>
		/// <returns> True if the manager uses minimum and maximum fees. False if not.
		/// </returns>
		public virtual bool usesFeeLimits()
		{
			return getUseMinMax();
		}
		
		
		/// <summary> Check if the manager is using a fixed start fee.
		/// 
		/// </summary>
		/// <returns> True if the manager uses a fixed start fee. False if not.
		/// </returns>
		public virtual bool usesFlatFee()
		{
			return getUseFlatFee();
		}
		
		/// <summary> The the flat fee definition.
		/// </summary>
		public virtual double getFlatFee()
		{
			return getFlatFeeDefault();
		}
		
		
		/// <summary> Check if the manager is using a per share fee.
		/// 
		/// </summary>
		/// <returns> True if the manager uses a per share fee. False if not.
		/// </returns>
		public virtual bool usesPerUnitFee()
		{
			// The per-unit fee is governed by the "cents" setting. There is no separate per-unit
			// flag.
			return getUseCents();
		}
		
		/// <summary> The per unit fee definition.
		/// </summary>
		public virtual double getPerUnitFee()
		{
			return getCentsDefault();
		}

		
		/// <summary> Check if the manager is using a miscellaneous fee.
		/// 
		/// </summary>
		/// <returns> True if the manager uses a miscellaneous fee. False if not.
		/// </returns>
		public virtual bool usesOtherFee()
		{
			return getUseMisc();
		}
		
		/// <summary> The miscellaneous fee definition.
		/// </summary>
		public virtual double getOtherFee()
		{
			return getMiscDefault();
		}
		
		/// <summary> The maximum fee definition.
		/// 
		/// </summary>
		/// <returns> The maximum total fee.
		/// </returns>
		public virtual double getMaximumFee()
		{
			return getMaximumTotal();
		}
		
		/// <summary> The minimum fee definition.
		/// 
		/// </summary>
		/// <returns> The minimum total fee.
		/// </returns>
		public virtual double getMinimumFee()
		{
			return getMinimumTotal();
		}

		public virtual bool usesBasisPointsFee()
		{
			return getUseBasisPoints();
		}
		
		public virtual double getBasisPointsFee()
		{
			return getBasisPointsDefault();
		}



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(16)]
		public ABAbstractCommissionData():base()
		{}
		
		[IKVM.Attributes.HideFromJava]
		protected ABAbstractCommissionData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields during .NET deserialization through the Java serialization
			// bridge, rather than through the default constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
