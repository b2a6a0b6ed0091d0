/*
 * Prices a knock-in or knock-out barrier feature laid over another fixed-moments contract: along
 * one simulated path it decides whether the barrier condition was met, then pays either the
 * wrapped contract's payoff or a fixed rebate. The Function-based constructors do the validation.
 * The numeric ones wrap their levels with ConstFImpl and chain into them. The named-context and
 * contract-and-pricer variants chain first, then record where observed prices come from. getPayoff
 * walks the path at a fixed step and calls checkCondition at each sampled time. For the Parisian
 * and Parasian kinds it tracks time spent beyond the barrier, and it ends with one check at expiry
 * against the price context. Expiry, moments and early exercise are read from the wrapped
 * contract.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.pricing.contracts.standard
{
    [Serializable]
    [Implements(new string[]{"priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract"})]
    public class BarrierContractPathDependent : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
    {
		// Single fixed-level variant: wraps barrierLevel with ConstFImpl and passes it to the
		// single-Function constructor, so every check there applies and multiplicity ends up as 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{82, 127, 5})]
		public BarrierContractPathDependent(int type, int upDown, int inOut, double barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(barrierLevel, 1).toFunction(), rebate, contract, monitoringInterval, timeToTrigger)
		{
		}
		// Chains to the fixed single-level constructor before checking the name, so a bad type,
		// upDown, inOut or contract is reported before a null name; the stored name is later
		// passed to getHistoricalUnderlyingValue when each path price is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{160, 173, 122, 99, 144, 103})]
		public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, double barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContextName == null)
			{
				string text = "Parameter triggeredByContextName cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContextName = triggeredByContextName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{105, 232, 14, 103, 103, 231, 113, 103, 104, 223, 6, 103, 104, 223, 6, 103, 100, 144, 104, 108, 144, 103, 106, 100, 144, 104, 106, 106})]
		public BarrierContractPathDependent(int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
		{
			// The three trigger sources start null; only the chaining constructors set one of
			// them, and needsUpdatedModel reads triggeredByContract.
			this.triggeredByContextName = null;
			this.triggeredByContract = null;
			this.triggeredByPricer = null;
			// Multiplicity 1 makes checkCondition use barrierLevel alone together with the upDown
			// direction.
			this.multiplicity = 1;
			// UP and DOWN are 5 and 6, apart from IN and OUT at 7 and 8, so passing upDown and
			// inOut in swapped positions fails here instead of being accepted.
			if (upDown != UP && upDown != DOWN)
			{
				string text = "Parameter upDown must be either UP (5) or DOWN (6); the actual value is " + upDown;
				throw new InvalidParametersException(text);
			}

			this.upDown = upDown;
			if (inOut != IN && inOut != OUT)
			{
				string text2 = "Parameter inOut must be either IN (7) or OUT (8); the actual value is " + inOut;
				throw new InvalidParametersException(text2);
			}

			this.inOut = inOut;
			if (barrierLevel == null)
			{
				string text3 = "Parameter barrierLevel cannot be null";
				throw new InvalidParametersException(text3);
			}

			this.barrierLevel = barrierLevel;
			// Only BARRIER, PARISIAN and PARASIAN are accepted; DOUBLE_BARRIER is not a valid
			// type, and two barriers are chosen by multiplicity instead.
			if (type != BARRIER && type != PARISIAN && type != PARASIAN)
			{
				string text4 = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
				throw new InvalidParametersException(text4);
			}

			this.type = type;
			// The rebate is not range-checked; whatever value is given is returned as-is in the
			// cases where the wrapped payoff is not paid.
			this.rebate = rebate;
			if (contract == null)
			{
				string text5 = "Parameter contract cannot be null";
				throw new InvalidParametersException(text5);
			}

			this.contract = contract;
			// monitoringInterval acts only as a lower bound on the sampling step in getPayoff;
			// timeToTrigger matters only for PARISIAN and PARASIAN.
			this.monitoringInterval = monitoringInterval;
			this.timeToTrigger = timeToTrigger;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{160, 120, 232, 159, 127, 103, 103, 231, 160, 128, 103, 104, 223, 6, 103, 104, 223, 6, 103, 104, 104, 108, 144, 103, 106, 100, 144, 104, 106, 106})]
		public BarrierContractPathDependent(int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function downBarrier, priretec.lib.finance.pricing.util.functions.Function upBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
		{
			this.triggeredByContextName = null;
			this.triggeredByContract = null;
			this.triggeredByPricer = null;
			// Multiplicity 2 makes checkCondition ignore upDown and treat a price at or above
			// upBarrier, or at or below downBarrier, as crossing; upDown must still be UP or DOWN
			// to pass validation.
			this.multiplicity = 2;
			if (upDown != UP && upDown != DOWN)
			{
				string text = "Parameter upDown must be either UP (5) or DOWN (6); the actual value is " + upDown;
				throw new InvalidParametersException(text);
			}

			this.upDown = upDown;
			if (inOut != IN && inOut != OUT)
			{
				string text2 = "Parameter inOut must be either IN (7) or OUT (8); the actual value is " + inOut;
				throw new InvalidParametersException(text2);
			}

			this.inOut = inOut;
			this.downBarrier = downBarrier;
			this.upBarrier = upBarrier;
			if (type != BARRIER && type != PARISIAN && type != PARASIAN)
			{
				string text3 = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
				throw new InvalidParametersException(text3);
			}

			this.type = type;
			this.rebate = rebate;
			if (contract == null)
			{
				string text4 = "Parameter contract cannot be null";
				throw new InvalidParametersException(text4);
			}

			this.contract = contract;
			this.monitoringInterval = monitoringInterval;
			this.timeToTrigger = timeToTrigger;
		}
		// Takes upBarrier before downBarrier but passes them to the Function constructor in down,
		// up order, so each level still reaches the field of the same name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{160, 97, 127, 19})]
		public BarrierContractPathDependent(int type, int upDown, int inOut, double upBarrier, double downBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(downBarrier, 1).toFunction(), new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(upBarrier, 1).toFunction(), rebate, contract, monitoringInterval, timeToTrigger)
		{
		}
		// Returns whether price lies on the crossing side of the barrier at time, with touching
		// counted as crossing. Example with a single UP barrier at 100: 100 gives true and 99.9
		// gives false. With down 90 and up 110, prices of 112 or 90 give true and 100 gives false.
		// Barrier functions are evaluated at the sample time, so time-varying levels are compared
		// at that moment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.core.NotDefinedException"})]
		[LineNumberTable(new byte[]{161, 179, 105, 105, 145, 162, 145, 194, 159, 3, 162})]
		private bool checkCondition(double price, double time)
		{
			bool result = false;
			if (this.multiplicity == 1)
			{
				if (this.upDown == UP)
				{
					if (price >= this.barrierLevel.getValueAt(time))
					{
						result = true;
					}
				}
				else if (price <= this.barrierLevel.getValueAt(time))
				{
					result = true;
				}
			}
			else if (price >= this.upBarrier.getValueAt(time) || price <= this.downBarrier.getValueAt(time))
			{
				result = true;
			}
			return result;
		}
		// Function-based single barrier fed from a named context; the name is checked only after
		// the chained constructor's checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{160, 204, 121, 99, 144, 103})]
		public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContextName == null)
			{
				string text = "Parameter triggeredByContextName cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContextName = triggeredByContextName;
		}
		// Fixed two-barrier variant fed from a named context; the numeric upBarrier, downBarrier
		// order is kept in the chained call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{160, 239, 125, 99, 144, 103})]
		public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, double upBarrier, double downBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, upBarrier, downBarrier, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContextName == null)
			{
				string text = "Parameter triggeredByContextName cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContextName = triggeredByContextName;
		}
		// Function two-barrier variant fed from a named context, with the name checked after the
		// chained constructor's checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{161, 14, 123, 99, 144, 103})]
		public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function downBarrier, priretec.lib.finance.pricing.util.functions.Function upBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, downBarrier, upBarrier, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContextName == null)
			{
				string text = "Parameter triggeredByContextName cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContextName = triggeredByContextName;
		}
		// Fixed single barrier whose observed price comes from another contract and its pricer.
		// Both must be non-null, and setting the contract makes needsUpdatedModel return true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{161, 45, 123, 99, 144, 103, 99, 144, 103})]
		public BarrierContractPathDependent(GeneralContract triggeredByContract, Pricer triggeredByPricer, int type, int upDown, int inOut, double barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContract == null)
			{
				string text = "Parameter triggeredByContract cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContract = triggeredByContract;
			if (triggeredByPricer == null)
			{
				string text2 = "Parameter triggeredByPricer cannot be null";
				throw new InvalidParametersException(text2);
			}

			this.triggeredByPricer = triggeredByPricer;
		}
		// Function single-barrier counterpart of the contract-and-pricer constructor above, with
		// the same two null checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{161, 80, 122, 99, 144, 103, 99, 144, 103})]
		public BarrierContractPathDependent(GeneralContract triggeredByContract, Pricer triggeredByPricer, int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function barrierLevel, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContract == null)
			{
				string text = "Parameter triggeredByContract cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContract = triggeredByContract;
			if (triggeredByPricer == null)
			{
				string text2 = "Parameter triggeredByPricer cannot be null";
				throw new InvalidParametersException(text2);
			}

			this.triggeredByPricer = triggeredByPricer;
		}
		// Fixed two-barrier variant driven by a triggering contract and pricer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{161, 119, 126, 99, 144, 103, 99, 144, 103})]
		public BarrierContractPathDependent(GeneralContract triggeredByContract, Pricer triggeredByPricer, int type, int upDown, int inOut, double upBarrier, double downBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, upBarrier, downBarrier, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContract == null)
			{
				string text = "Parameter triggeredByContract cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContract = triggeredByContract;
			if (triggeredByPricer == null)
			{
				string text2 = "Parameter triggeredByPricer cannot be null";
				throw new InvalidParametersException(text2);
			}

			this.triggeredByPricer = triggeredByPricer;
		}
		// Function two-barrier variant driven by a triggering contract and pricer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		[LineNumberTable(new byte[]{161, 154, 124, 99, 144, 103, 99, 144, 103})]
		public BarrierContractPathDependent(GeneralContract triggeredByContract, Pricer triggeredByPricer, int type, int upDown, int inOut, priretec.lib.finance.pricing.util.functions.Function downBarrier, priretec.lib.finance.pricing.util.functions.Function upBarrier, double rebate, FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger) : this(type, upDown, inOut, downBarrier, upBarrier, rebate, contract, monitoringInterval, timeToTrigger)
		{
			if (triggeredByContract == null)
			{
				string text = "Parameter triggeredByContract cannot be null";
				throw new InvalidParametersException(text);
			}

			this.triggeredByContract = triggeredByContract;
			if (triggeredByPricer == null)
			{
				string text2 = "Parameter triggeredByPricer cannot be null";
				throw new InvalidParametersException(text2);
			}

			this.triggeredByPricer = triggeredByPricer;
		}
		// Expiry, moments and early exercise come straight from the wrapped contract, so the
		// barrier adds no dates of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(537)]
		public override double getExpiry()
		{
			return this.contract.getExpiry();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(541)]
		public override double[] getMoments()
		{
			return this.contract.getMoments();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(545)]
		public override int getNMoments()
		{
			return this.contract.getNMoments();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{161, 203, 104, 110, 98, 98, 106, 103, 100, 110, 226, 70, 100, 191, 1, 105, 111, 98, 165, 99, 111, 98, 166, 105, 109, 98, 165, 144, 98, 165, 108, 98, 235, 69, 103, 105, 142, 106, 137, 108, 164, 99, 105, 109, 164, 144, 228, 74, 99, 105, 147, 167, 105, 147})]
		public override double getPayoff(int i, priretec.lib.finance.pricing.contexts.ContextGraph cg, Path path, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm)
		{
			// The sampling step is the coarser of the path's time interval and monitoringInterval;
			// for example, a path interval of 0.01 and a monitoringInterval of 0.05 give samples
			// every 0.05.
			double timeInterval = (double)path.getTimeInterval();
			double step = Math.Max(timeInterval, this.monitoringInterval);
			bool triggered = false;
			bool insideBarrier = false;
			// entryTime starts at the path's first time, but it only matters once it is reset on
			// entering the barrier region.
			double entryTime = (double)path.getTime(0);
			// accumulatedTime sums completed stays beyond the barrier and is read only for
			// PARASIAN.
			double accumulatedTime = 0;
			double time = entryTime;
			double expiry = (double)((GeneralContract)this.contract).getExpiry();
			// The do-while samples the starting time even if it is already past expiry; the last
			// time sampled is the largest start plus a whole number of steps that does not exceed
			// expiry.
			do
			{
				// The price is read from whichever trigger source the constructor set: the named
				// context, or the triggering contract and pricer.
				double price = (double)priretec.lib.finance.pricing.core.contracts.Contracts.getHistoricalUnderlyingValue(time, path, sdm, this.triggeredByContextName, this.triggeredByContract, this.triggeredByPricer, 2);
				// A plain barrier knocks at the first sampled crossing, and sampling stops there.
				if (this.type == BARRIER)
				{
					if (this.checkCondition(price, time))
					{
						triggered = true;
						break;
					}
				}
				else if (!insideBarrier)
				{
					// Entering the region records the sample time, and later samples measure the
					// stay from it.
					if (this.checkCondition(price, time))
					{
						insideBarrier = true;
						entryTime = time;
					}
				}
				else
				{
					// Duration is tested before the condition is re-checked, so a sample that has
					// left the region still counts the time up to it. Example for PARISIAN with
					// timeToTrigger 0.1 and step 0.05: a stay entered at 0.30 triggers at 0.40
					// even if that price is back inside.
					if (this.type == PARISIAN)
					{
						if (time - entryTime >= this.timeToTrigger)
						{
							triggered = true;
							break;
						}
					}
					else if (accumulatedTime + time - entryTime >= this.timeToTrigger)
					{
						// PARASIAN adds up separate stays. For example, earlier stays totalling
						// 0.06 plus a current stay from 0.50 reach 0.10 at 0.54, which meets a
						// timeToTrigger of 0.1.
						triggered = true;
						break;
					}
					// Leaving the region closes the current stay and adds its length, measured to
					// this sample, to accumulatedTime.
					if (!this.checkCondition(price, time))
					{
						insideBarrier = false;
						accumulatedTime = accumulatedTime + (time - entryTime);
					}
				}
				time = time + step;
			}
			while (!(time > expiry));
			// The final check at expiry uses the price of the first context returned by
			// findFirstByType(2), not a path sample, which covers the gap between the last sample
			// and expiry.
			if (!triggered)
			{
				priretec.lib.finance.pricing.contexts.PriceContext priceContext = (priretec.lib.finance.pricing.contexts.PriceContext)cg.findFirstByType(2);
				double finalPrice = (double)priceContext.getPrice();
				if (this.type == BARRIER)
				{
					if (this.checkCondition(finalPrice, expiry))
					{
						triggered = true;
					}
				}
				else if (insideBarrier)
				{
					// A stay still open at expiry is measured up to expiry itself.
					if (this.type == PARISIAN)
					{
						if (expiry - entryTime >= this.timeToTrigger)
						{
							triggered = true;
						}
					}
					else if (accumulatedTime + expiry - entryTime >= this.timeToTrigger)
					{
						triggered = true;
					}
				}
			}
			// Triggered IN and untriggered OUT pay the wrapped contract's payoff for the same i,
			// cg, path and sdm; triggered OUT and untriggered IN pay the rebate.
			if (triggered)
			{
				return (this.inOut == IN) ? this.contract.getPayoff(i, cg, path, sdm) : this.rebate;
			}
			return (this.inOut == OUT) ? this.contract.getPayoff(i, cg, path, sdm) : this.rebate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(667)]
		public override int getEarlyExercise()
		{
			return ((GeneralContractCommon)(GeneralContract)this.contract).getEarlyExercise();
		}
		// Returns true only when a triggering contract was given through a contract-and-pricer
		// constructor.
		public override bool needsUpdatedModel()
		{
			bool result;
			if (this.triggeredByContract == null)
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}
		// Lets an instance be used where java.io.Serializable is expected, by going through
		// Serializable.Cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(BarrierContractPathDependent obj0)
		{
			java.io.Serializable result;
			result = java.io.Serializable.Cast(obj0);
			return result;
		}
		// The type codes 1 to 4, direction codes 5 and 6, and knock codes 7 and 8 do not overlap,
		// which lets the constructors reject a value passed in the wrong position.
		public const int BARRIER = 1;
		private const int DOUBLE_BARRIER = 2;
		public const int PARISIAN = 3;
		public const int PARASIAN = 4;
		public const int UP = 5;
		public const int DOWN = 6;
		public const int IN = 7;
		public const int OUT = 8;
		// Multiplicity 1 uses barrierLevel, and 2 uses upBarrier and downBarrier; the fields not
		// used by a given instance stay null.
		private int multiplicity;
		private int type;
		private int upDown;
		private int inOut;
		private double rebate;
		[NonSerialized]
		private priretec.lib.finance.pricing.util.functions.Function barrierLevel;
		[NonSerialized]
		private priretec.lib.finance.pricing.util.functions.Function upBarrier;
		[NonSerialized]
		private priretec.lib.finance.pricing.util.functions.Function downBarrier;
		// timeToTrigger is compared against differences of path times and expiry, so it is
		// measured in the same time units.
		private double timeToTrigger;
		[NonSerialized]
		private FixedExchangeMomentsContract contract;
		private double monitoringInterval;
		// At most one of these trigger sources is filled in: the name, or the contract together
		// with its pricer.
		private string triggeredByContextName;
		[NonSerialized]
		private GeneralContract triggeredByContract;
		private Pricer triggeredByPricer;
    }
}
