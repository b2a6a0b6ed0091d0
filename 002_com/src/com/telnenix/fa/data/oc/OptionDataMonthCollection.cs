/*
 * Groups the options of one expiration. setOptions stores the array, takes the expiry from the
 * first option and rebuilds a de-duplicated, sorted array of option roots. addExchanges and
 * hasMultipleExchanges then scan those roots for their root exchanges. The low and high
 * in-the-money bounds are set separately, and getIsInCurrentRange tests a price against them.
 * setExpireDate keeps the millisecond copy of the expiry in step.
 */
using System;



namespace com.telnenix.fa.data.oc
{

public class OptionDataMonthCollection : java.lang.Object
	{
		protected internal OptionData[] options;
		protected internal double lowInTheMoney;
		protected internal double highInTheMoney;
		protected internal java.util.GregorianCalendar expireDate;
		protected internal long expireDateMillis;
		protected internal OptionRootData[] optionRoots;

	public virtual bool getIsInCurrentRange(double price)
		{
			bool cond = true;
			// Both bounds are inclusive: with low 10 and high 20, prices of 10 and 20 are in range
			// and 20.01 is not.
			if (price < this.lowInTheMoney || price > this.highInTheMoney)
				cond = false;
			return cond;
		}

		public virtual void setOptions(OptionData[] options)
		{
			this.options = options;
			// A null or empty array leaves the previous expiry in place.
			if (options != null && options.Length > 0)
				setExpireDate(options[0].getExpireDate());
			// The roots are rebuilt on every setOptions call, so getOptionRoots always reflects
			// the latest array.
			buildOptionRoots();
		}
	
		public virtual OptionRootData[] getOptionRoots()
		{
			return this.optionRoots;
		}
		
		public virtual java.util.GregorianCalendar getExpireDate()
		{
			return this.expireDate;
		}
		
		public virtual OptionData[] getOptions()
		{
			// The expiry is reset from the first option on every call, so the array must hold at
			// least one element here.
			setExpireDate(this.options[0].getExpireDate());
			return this.options;
		}
		
		public virtual long getExpireDateMillis()
		{
			return this.expireDateMillis;
		}
		
		public virtual double getLowInTheMoney()
		{
			return this.lowInTheMoney;
		}
		
		public virtual double getHighInTheMoney()
		{
			return this.highInTheMoney;
		}
		
		public virtual void  setLowInTheMoney(double lowInTheMoney)
		{
			this.lowInTheMoney = lowInTheMoney;
		}
		
		public virtual void  setHighInTheMoney(double highInTheMoney)
		{
			this.highInTheMoney = highInTheMoney;
		}
		
		public virtual void  addExchanges(java.util.List exchanges)
		{
			{
				OptionRootData[] arr_00 = this.optionRoots;
				int len_00 = arr_00.Length;
				int i_00 = 0;
				for (; i_00 < len_00; i_00++)
				{
					OptionRootData optionRoot = arr_00[i_00];
					java.lang.Integer re = new java.lang.Integer(optionRoot.getRootExchange());
					// Integer equality lets the contains check skip exchanges already in the
					// caller's list, so repeated calls across months add each exchange once.
					if (!exchanges.contains(re))
						exchanges.add((java.lang.Object) re);
				}
			}
		}
		
		public virtual void  setExpireDate(java.util.GregorianCalendar expireDate)
		{
			this.expireDate = expireDate;
			// A null date clears expireDate but leaves expireDateMillis at its previous value.
			if (expireDate != null)
				this.setExpireDateMillis(((java.util.Calendar) expireDate).getTimeInMillis());
		}

		private void  buildOptionRoots()
		{
			java.util.ArrayList list = new java.util.ArrayList();
			for (int i = 0; i < this.options.Length; i++)
			{
				OptionRootData optionRootData = new OptionRootData(this.options[i]);
				// De-duplication depends on OptionRootData equality, and the later sort depends on
				// its natural ordering.
				if (!list.contains(optionRootData))
					list.add((java.lang.Object) optionRootData);
			}
			this.optionRoots = new OptionRootData[list.size()];
			this.optionRoots = (OptionRootData[]) ((java.lang.Object[]) list.toArray(this.optionRoots));
			java.util.Arrays.sort((java.lang.Object[]) this.optionRoots);
		}
		
		public virtual void  setExpireDateMillis(long expireDateMillis)
		{
			this.expireDateMillis = expireDateMillis;
		}
		
		public virtual bool hasMultipleExchanges()
		{
			bool cond = false;
			// With no roots or a single root, the result is false.
			if (this.optionRoots.Length > 0)
			{
				int expectedExchange = this.optionRoots[0].getRootExchange();
				for (int ii = 1; ii < this.optionRoots.Length; ii++)
				{
					if (this.optionRoots[ii].getRootExchange() != expectedExchange)
					{
						cond = true;
						break;
					}
				}
			}
			return cond;
		}
	}

}
