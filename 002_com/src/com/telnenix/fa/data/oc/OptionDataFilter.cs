/*
 * Decides whether an option root or a single option row passes a set of filter criteria. Each
 * criterion is optional: a null field, or a missing or empty exchange set, skips that check. Both
 * isValid overloads run their checks in a fixed order, skip the rest once one fails, and consult
 * conflictData last. Criteria come from either constructor and can be changed later through the
 * setters, addExchange, clear and clearExchanges.
 */
using System;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oc
{
	
	public class OptionDataFilter : java.lang.Object
	{
		/// <summary>
		/// Exercise-type codes as returned by getRootExerciseType and getExerciseType; -1 passes,
		/// and a value other than these two is not tested.
		/// </summary>
		private const int AmericanType = 1;
		private const int EuropeanType = 0;
		
		/// <summary>
		/// Starts at -1, and clear resets it to -1.
		/// </summary>
		private int expireDatesMask;
		private java.lang.Integer maxLevel;
		private java.lang.Integer centerMask;
		private OptionTypeBitSet optionTypeBitSet;
		private OptionExerciseTypeBitSet exerciseTypeBitSet;
		/// <summary>
		/// Created on the first addExchange; while it is null or empty, no exchange filtering
		/// happens.
		/// </summary>
		private java.util.HashSet exchanges;
		private OptionConflictData conflictData;
		private OptionRootData rootData;
		
		/// <summary>
		/// A positive filterExchange seeds the exchange set; zero or a negative value leaves it
		/// null.
		/// </summary>
		public OptionDataFilter(int expireDatesMask, java.lang.Integer level, java.lang.Integer centerMask, OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet, int filterExchange, OptionConflictData conflictData, OptionRootData rootData)
		{
			this.expireDatesMask = - 1;
			this.maxLevel = null;
			this.centerMask = null;
			this.optionTypeBitSet = null;
			this.exerciseTypeBitSet = null;
			this.exchanges = null;
			this.conflictData = null;
			this.rootData = null;
			this.expireDatesMask = expireDatesMask;
			this.maxLevel = level;
			this.centerMask = centerMask;
			this.optionTypeBitSet = optionTypeBitSet;
			this.exerciseTypeBitSet = exerciseTypeBitSet;
			this.conflictData = conflictData;
			this.rootData = rootData;
			if (filterExchange > 0)
			{
				addExchange(filterExchange);
			}
		}
		
		virtual public bool  isValid(OptionRootData optionRootData)
		{
			if (optionRootData == null)
			{
				return false;
			}
			bool flag = true;
			// A type of -1 passes; any other type must have its bit set in optionTypeBitSet.
			if (flag && this.optionTypeBitSet != null)
			{
				int num = optionRootData.getRootOptionType();
				if (num != -1 && !this.optionTypeBitSet.get(num))
				{
					flag = false;
				}
			}
			if (flag && this.exerciseTypeBitSet != null)
			{
				int num2 = optionRootData.getRootExerciseType();
				if (num2 != -1)
				{
					if (num2 == AmericanType && !this.exerciseTypeBitSet.isShowAmerican())
					{
						flag = false;
					}
					if (num2 == EuropeanType && !this.exerciseTypeBitSet.isShowEuropean())
					{
						flag = false;
					}
				}
			}
			if (flag && this.rootData != null)
			{
				flag = this.rootData.equals(optionRootData);
			}
			// The exchange is boxed to Integer so the HashSet lookup compares by value.
			if (flag && this.exchanges != null && this.exchanges.size() > 0)
			{
				java.lang.Integer integer = java.lang.Integer.valueOf(optionRootData.getRootExchange());
				flag = this.exchanges.contains(integer);
			}
			if (flag && this.conflictData != null)
			{
				flag = this.conflictData.isValid(optionRootData);
			}
			return flag;
		}
		
		virtual public void  dispose()
		{
			clear();
		}
		
		/// <summary>
		/// Takes no exchange, so the exchange set stays null until addExchange is called.
		/// </summary>
		public OptionDataFilter(int expireDatesMask, java.lang.Integer level, java.lang.Integer centerMask, OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet, OptionConflictData conflictData, OptionRootData rootData)
		{
			this.expireDatesMask = - 1;
			this.maxLevel = null;
			this.centerMask = null;
			this.optionTypeBitSet = null;
			this.exerciseTypeBitSet = null;
			this.exchanges = null;
			this.conflictData = null;
			this.rootData = null;
			this.expireDatesMask = expireDatesMask;
			this.maxLevel = level;
			this.centerMask = centerMask;
			this.optionTypeBitSet = optionTypeBitSet;
			this.exerciseTypeBitSet = exerciseTypeBitSet;
			this.conflictData = conflictData;
			this.rootData = rootData;
		}
		
		virtual public void  setExpireDatesMask(int expireDatesMask)
		{
			this.expireDatesMask = expireDatesMask;
		}
		
		virtual public int getExpireDatesMask()
		{
			return this.expireDatesMask;
		}
		
		/// <summary>
		/// Runs the root-level checks plus level and center checks, comparing the root key built
		/// from the row.
		/// </summary>
		virtual public bool  isValid(OptionData optionData)
		{
			if (optionData == null)
			{
				return false;
			}
			bool flag = true;
			if (flag && this.maxLevel != null)
			{
				// With maxLevel 2, level 3 fails and level 2 passes; int.MaxValue always passes
				// this check.
				int num = optionData.getLevelInTheMoney();
				if (num > this.maxLevel.intValue() && num != int.MaxValue)
				{
					flag = false;
				}
			}
			if (flag && this.centerMask != null)
			{
				// Passes when the two masks share any bit: a row mask of 4 with filter 3 gives 0
				// and fails, and with filter 6 gives 4 and passes.
				int num2 = optionData.getCenterMask();
				if ((num2 & this.centerMask.intValue()) == 0)
				{
					flag = false;
				}
			}
			if (flag && this.optionTypeBitSet != null)
			{
				int num3 = optionData.getOptionType();
				if (num3 != -1 && !this.optionTypeBitSet.get(num3))
				{
					flag = false;
				}
			}
			if (flag && this.exerciseTypeBitSet != null)
			{
				int num4 = optionData.getExerciseType();
				if (num4 != -1)
				{
					if (num4 == AmericanType && !this.exerciseTypeBitSet.isShowAmerican())
					{
						flag = false;
					}
					if (num4 == EuropeanType && !this.exerciseTypeBitSet.isShowEuropean())
					{
						flag = false;
					}
				}
			}
			if (flag && this.rootData != null)
			{
				// Builds a root key from the row so the comparison uses the same equals as the
				// root-level overload.
				OptionRootData optionRootData = new OptionRootData(optionData);
				flag = this.rootData.equals(optionRootData);
			}
			if (flag && this.exchanges != null && this.exchanges.size() > 0)
			{
				// While an exchange filter is active, a row without TSymInfo fails.
				if (optionData.getTSymInfo() != null)
				{
					java.lang.Integer integer = java.lang.Integer.valueOf(optionData.getTSymInfo().getExchangeInt());
					flag = this.exchanges.contains(integer);
				}
				else
				{
					flag = false;
				}
			}
			if (flag && this.conflictData != null)
			{
				flag = this.conflictData.isValid(optionData);
			}
			return flag;
		}
		
		/// <summary>
		/// Adding an ID twice leaves one entry.
		/// </summary>
		virtual public void  addExchange(int exchangeID)
		{
			if (this.exchanges == null)
			{
				this.exchanges = new java.util.HashSet();
			}
			java.lang.Integer integer = java.lang.Integer.valueOf(exchangeID);
			this.exchanges.add(integer);
		}
		
		/// <summary>
		/// Resets the mask and criteria but keeps the exchange set and conflictData; clearExchanges
		/// empties the set.
		/// </summary>
		virtual public void  clear()
		{
			this.expireDatesMask = - 1;
			this.maxLevel = null;
			this.centerMask = null;
			this.optionTypeBitSet = null;
			this.exerciseTypeBitSet = null;
			this.rootData = null;
		}
		
		virtual public java.lang.Integer getMaxLevel()
		{
			return this.maxLevel;
		}
		
		
		virtual public void  setMaxLevel(java.lang.Integer maxLevel)
		{
			this.maxLevel = maxLevel;
		}
		
		virtual public java.lang.Integer getCenterMask()
		{
			return this.centerMask;
		}
		
		
		virtual public void  setCenterMask(java.lang.Integer centerMask)
		{
			this.centerMask = centerMask;
		}
		
		virtual public OptionTypeBitSet getOptionTypeBitSet()
		{
			return this.optionTypeBitSet;
		}
		
		
		virtual public void  setOptionTypeBitSet(OptionTypeBitSet optionTypeBitSet)
		{
			this.optionTypeBitSet = optionTypeBitSet;
		}
		
		virtual public OptionExerciseTypeBitSet getExerciseTypeBitSet()
		{
			return this.exerciseTypeBitSet;
		}
		
		
		virtual public void  setExerciseTypeBitSet(OptionExerciseTypeBitSet exerciseTypeBitSet)
		{
			this.exerciseTypeBitSet = exerciseTypeBitSet;
		}
		
		/// <summary>
		/// Keeps the set object, and its size of 0 makes isValid skip the exchange check.
		/// </summary>
		virtual public void  clearExchanges()
		{
			if (this.exchanges != null)
			{
				this.exchanges.clear();
			}
		}
	}
}
