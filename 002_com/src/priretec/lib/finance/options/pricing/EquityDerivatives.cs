/*
 * Prices contracts by Monte Carlo simulation through a facade: the public class holds one nested
 * implementation object and forwards every call to it unchanged. The implementation keeps one
 * contract, an optional barrier wrapper around it, and one interest-rate, one volatility and one
 * asset-price model. A caller sets a contract and all three models, may wrap the contract with a
 * barrier, and then calls runSimulation. That call joins the three models into a compound model,
 * prices the barrier contract if one exists and the plain contract otherwise, and stores the
 * result. The price, deviation, confidence bounds and intermediate results are read from that
 * stored result, and each getter throws until a run has stored one.
 */
using System;

namespace priretec.lib.finance.options.pricing
{
	using global::java.lang;
	using global::priretec.lib.finance.pricing;
	using global::priretec.lib.finance.pricing.contracts;
	using global::priretec.lib.finance.pricing.contracts.standard;
	using global::priretec.lib.finance.pricing.models;
	using global::priretec.lib.finance.pricing.models.price;
	using global::priretec.lib.finance.pricing.models.rate;
	using global::priretec.lib.finance.pricing.models.volatility;
	using global::priretec.lib.finance.pricing.util;
	using global::priretec.lib.finance.pricing.util.functions;

	/// <summary>
	/// Marked serializable twice, by the .NET attribute and by the Java-style interface; its only
	/// field, the nested implementation, carries the same pair of markers.
	/// </summary>
	[Serializable]
	public class EquityDerivatives : Object, java.io.Serializable.__Interface
	{
		/// <summary>
		/// Sole holder of all pricing state. Because every public method only forwards here, all
		/// checks and ordering rules live in the nested class.
		/// </summary>
		private EquityDerivativesImplementation reference;

		/// <summary>
		/// A new instance has no contract, models or result, so runSimulation throws until a
		/// contract and all three models have been set.
		/// </summary>
		public EquityDerivatives()
		{
			reference = new EquityDerivativesImplementation();
		}

		/// <summary>
		/// Each contract setter replaces the single contract held by the implementation, so the
		/// last one called before runSimulation decides what is priced.
		/// </summary>
		public virtual void setAsianOptionContract(PricingConstants pc1, PricingConstants pc2, PricingConstants pc3, double d1, double d2, double d3, double d4, double d5, double d6)
		{
			reference.setAsianOptionContract(pc1, pc2, pc3, d1, d2, d3, d4, d5, d6);
		}

		public virtual void setBinaryOptionContract(PricingConstants pc, double d1, double d2, double d3)
		{
			reference.setBinaryOptionContract(pc, d1, d2, d3);
		}

		public virtual void setCapForwardContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setCapForwardContract(d1, d2, d3, d4, d5);
		}

		public virtual void setCapSpotContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setCapSpotContract(d1, d2, d3, d4, d5);
		}

		public virtual void setCouponBondContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setCouponBondContract(d1, d2, d3, d4, d5);
		}

		public virtual void setFloorForwardContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setFloorForwardContract(d1, d2, d3, d4, d5);
		}

		public virtual void setFloorSpotContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setFloorSpotContract(d1, d2, d3, d4, d5);
		}

		public virtual void setForwardContract(double d1, double d2, double d3)
		{
			reference.setForwardContract(d1, d2, d3);
		}

		public virtual void setForwardStartAtTheMoneyOptionContract(PricingConstants pc, double d1, double d2, double d3)
		{
			reference.setForwardStartAtTheMoneyOptionContract(pc, d1, d2, d3);
		}

		public virtual void setFutureContract(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setFutureContract(d1, d2, d3, d4, d5);
		}

		public virtual void setLookbackOption(PricingConstants pc1, PricingConstants pc2, PricingConstants pc3, double d1, double d2, double d3, double d4, double d5, double d6)
		{
			reference.setLookbackOption(pc1, pc2, pc3, d1, d2, d3, d4, d5, d6);
		}

		/// <summary>
		/// Takes the same leading arguments as setLookbackOption, plus one array inserted after the
		/// second double.
		/// </summary>
		public virtual void setLadderOption(PricingConstants pc1, PricingConstants pc2, PricingConstants pc3, double d1, double d2, double[] darr, double d3, double d4, double d5, double d6)
		{
			reference.setLadderOption(pc1, pc2, pc3, d1, d2, darr, d3, d4, d5, d6);
		}

		public virtual void setVanillaInterestRateSwapForward(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setVanillaInterestRateSwapForward(d1, d2, d3, d4, d5);
		}

		public virtual void setVanillaInterestRateSwapSpot(double d1, double d2, double d3, double d4, double d5)
		{
			reference.setVanillaInterestRateSwapSpot(d1, d2, d3, d4, d5);
		}

		public virtual void setVanillaOptionContract(PricingConstants pc, double d1, double d2, double d3)
		{
			reference.setVanillaOptionContract(pc, d1, d2, d3);
		}

		/// <summary>
		/// The two ints build a pricer that is stored inside the swaption contract itself, separate
		/// from the pricer that runSimulation creates.
		/// </summary>
		public virtual void setVanillaSwaptionSpotContract(PricingConstants pc, double d1, double d2, double d3, double d4, double d5, int i1, int i2, double d6, double d7, double d8)
		{
			reference.setVanillaSwaptionSpotContract(pc, d1, d2, d3, d4, d5, i1, i2, d6, d7, d8);
		}

		public virtual void setZeroCouponBondContract(double d1, double d2)
		{
			reference.setZeroCouponBondContract(d1, d2);
		}

		/// <summary>
		/// The first constant selects which factor the barrier watches, and the barrier wraps
		/// whatever contract is set at the moment of this call.
		/// </summary>
		public virtual void setBarrier(PricingConstants pc1, PricingConstants pc2, PricingConstants pc3, PricingConstants pc4, double d1, double d2, double d3, double d4)
		{
			reference.setBarrier(pc1, pc2, pc3, pc4, d1, d2, d3, d4);
		}

		/// <summary>
		/// Every rate-model setter replaces the one interest-rate model, so only the last one
		/// called is used by the next run.
		/// </summary>
		public virtual void setConstantRateModel(double d)
		{
			reference.setConstantRateModel(d);
		}

		public virtual void setConstantYieldCurveModel(double[] darr1, double[] darr2, PricingConstants pc, double d)
		{
			reference.setConstantYieldCurveModel(darr1, darr2, pc, d);
		}

		public virtual void setVasicekRateModel(double d1, double d2, double d3, double d4)
		{
			reference.setVasicekRateModel(d1, d2, d3, d4);
		}

		public virtual void setBrennanSchwartzRateModel(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8, double d9)
		{
			reference.setBrennanSchwartzRateModel(d1, d2, d3, d4, d5, d6, d7, d8, d9);
		}

		public virtual void setCoxIngersollRossRateModel(double d1, double d2, double d3, double d4)
		{
			reference.setCoxIngersollRossRateModel(d1, d2, d3, d4);
		}

		public virtual void setFittedHoLeeRateModel(double[] darr1, double[] darr2, int i, PricingConstants pc, double d1, double d2)
		{
			reference.setFittedHoLeeRateModel(darr1, darr2, i, pc, d1, d2);
		}

		public virtual void setFittedHullWhiteRateModel(double[] darr1, double[] darr2, int i, PricingConstants pc, double d1, double d2, double d3)
		{
			reference.setFittedHullWhiteRateModel(darr1, darr2, i, pc, d1, d2, d3);
		}

		public virtual void setFongVasicekRateModel(double d1, double d2, double d3, double d4, double d5, double d6, double d7)
		{
			reference.setFongVasicekRateModel(d1, d2, d3, d4, d5, d6, d7);
		}

		public virtual void setHJMRateModel(double[][] darr1, double[] darr2, double[] darr3, int i1, double d1, int i2, int i3, double d2, double d3, int i4)
		{
			reference.setHJMRateModel(darr1, darr2, darr3, i1, d1, i2, i3, d2, d3, i4);
		}

		public virtual void setLongstaffSchwartzRateModel(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8)
		{
			reference.setLongstaffSchwartzRateModel(d1, d2, d3, d4, d5, d6, d7, d8);
		}

		public virtual void setSimplifiedBGMRateModel(double[] darr1, double[] darr2, double[] darr3, int i, double d)
		{
			reference.setSimplifiedBGMRateModel(darr1, darr2, darr3, i, d);
		}

		/// <summary>
		/// Price-model setters replace the one asset-price model, and volatility-model setters
		/// below replace the one volatility model in the same way.
		/// </summary>
		public virtual void setConstantPriceModel(double d)
		{
			reference.setConstantPriceModel(d);
		}

		public virtual void setLognormalPriceModel(double d)
		{
			reference.setLognormalPriceModel(d);
		}

		public virtual void setPoissonPriceModel(double d1, double d2, double d3)
		{
			reference.setPoissonPriceModel(d1, d2, d3);
		}

		public virtual void setConstantVolatilityModel(double d)
		{
			reference.setConstantVolatilityModel(d);
		}

		public virtual void setHullWhiteVolatilityModel(double d1, double d2, double d3, double d4)
		{
			reference.setHullWhiteVolatilityModel(d1, d2, d3, d4);
		}

		public virtual void setHostonVolatilityModel(double d1, double d2, double d3)
		{
			reference.setHostonVolatilityModel(d1, d2, d3);
		}

		/// <summary>
		/// The two overloads differ only in how the MonteCarloPricer is constructed; in both, the
		/// final double goes to getFairValue.
		/// </summary>
		public virtual void runSimulation(int i1, int i2, double d)
		{
			reference.runSimulation(i1, i2, d);
		}

		public virtual void runSimulation(int i1, double d1, double d2, int i2, double d3)
		{
			reference.runSimulation(i1, d1, d2, i2, d3);
		}

		/// <summary>
		/// This and the four getters below throw a RuntimeException until runSimulation has
		/// completed at least once.
		/// </summary>
		public virtual double[][] getIntermediateResults()
		{
			return reference.getIntermediateResults();
		}

		public virtual double getPrice()
		{
			return reference.getPrice();
		}

		public virtual double getStddev()
		{
			return reference.getStddev();
		}

		public virtual double getMinPrice(double d)
		{
			return reference.getMinPrice(d);
		}

		public virtual double getMaxPrice(double d)
		{
			return reference.getMaxPrice(d);
		}

		/// <summary>
		/// Holds the state the facade forwards to. The rate, volatility and price models are tied
		/// together only by the factor names they are created with: RiskFreeRate, Price.Volatility
		/// and Price.
		/// </summary>
		[Serializable]
		internal sealed class EquityDerivativesImplementation : Object, java.io.Serializable.__Interface
		{
			/// <summary>
			/// Set by every rate-model setter under the name RiskFreeRate; initCompoundModel
			/// requires it to be non-null.
			/// </summary>
			internal StochasticDifferentialModel interestRateModel;

			internal StochasticDifferentialModel volatilityModel;

			/// <summary>
			/// Set under the name Price; it is the third model joined into the compound model.
			/// </summary>
			internal StochasticDifferentialModel assetPriceModel;

			/// <summary>
			/// Rebuilt from the three separate models on each run and never reused between runs.
			/// </summary>
			internal StochasticDifferentialModel compoundModel;

			/// <summary>
			/// The contract that is priced when no barrier is set, and also the contract a later
			/// setBarrier call wraps.
			/// </summary>
			internal FixedExchangeMomentsContract contract;

			/// <summary>
			/// When non-null, this is priced instead of contract. It keeps the contract that was
			/// current when setBarrier ran, even if a contract setter is called afterwards.
			/// </summary>
			internal FixedExchangeMomentsContract contractWithBarrier;

			/// <summary>
			/// Replaced only after getFairValue returns, so a run that throws leaves the previous
			/// result readable.
			/// </summary>
			internal MonteCarloResult simulationResult;

			private Function f;

			/// <summary>
			/// The explicit nulls match the defaults; they put the object in the "nothing set"
			/// state that the run and getter checks test for.
			/// </summary>
			public EquityDerivativesImplementation()
			{
				f = null;
				interestRateModel = null;
				volatilityModel = null;
				assetPriceModel = null;
				compoundModel = null;
				contract = null;
				contractWithBarrier = null;
				simulationResult = null;
			}

			public void setAsianOptionContract(PricingConstants pricingConstants, PricingConstants pricingConstants2, PricingConstants pricingConstants3, double n, double n2, double n3, double n4, double n5, double n6)
			{
				// Each PricingConstants argument is passed as its value(), and a literal false is
				// inserted between the second and third doubles.
				contract = new AsianOptionPathDependent(pricingConstants.value(), pricingConstants2.value(), pricingConstants3.value(), n, n2, false, n3, n4, n5, n6);
			}

			public void setBinaryOptionContract(PricingConstants pricingConstants, double n, double n2, double n3)
			{
				contract = new BinaryOption(pricingConstants.value(), n, n2, n3, false);
			}

			public void setCapForwardContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new CapForward(n, n2, n3, n4, n5);
			}

			public void setCapSpotContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new CapSpot(n, n2, n3, n4, n5);
			}

			public void setCouponBondContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new CouponBond(n, n2, n3, n4, n5);
			}

			public void setFloorForwardContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new FloorForward(n, n2, n3, n4, n5);
			}

			public void setFloorSpotContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new FloorSpot(n, n2, n3, n4, n5);
			}

			public void setForwardContract(double n, double n2, double n3)
			{
				contract = new Forward(n, n2, n3, false);
			}

			public void setForwardStartAtTheMoneyOptionContract(PricingConstants pricingConstants, double n, double n2, double n3)
			{
				contract = new ForwardStartAtTheMoneyOption(pricingConstants.value(), n, n2, n3, false);
			}

			public void setFutureContract(double n, double n2, double n3, double n4, double n5)
			{
				contract = new Future(n, n2, n3, n4, n5, false);
			}

			public void setLookbackOption(PricingConstants pricingConstants, PricingConstants pricingConstants2, PricingConstants pricingConstants3, double n, double n2, double n3, double n4, double n5, double n6)
			{
				contract = new LookbackOptionPathDependent(pricingConstants.value(), pricingConstants2.value(), pricingConstants3.value(), n, n2, false, n3, n4, n5, n6);
			}

			public void setLadderOption(PricingConstants pricingConstants, PricingConstants pricingConstants2, PricingConstants pricingConstants3, double n, double n2, double[] array, double n3, double n4, double n5, double n6)
			{
				// Builds the same LookbackOptionPathDependent type as setLookbackOption, but uses
				// the constructor overload that takes the extra array after the false flag.
				contract = new LookbackOptionPathDependent(pricingConstants.value(), pricingConstants2.value(), pricingConstants3.value(), n, n2, false, array, n3, n4, n5, n6);
			}

			public void setVanillaInterestRateSwapForward(double n, double n2, double n3, double n4, double n5)
			{
				// The literal RiskFreeRate matches the name every rate model is created with,
				// which ties the swap to the interest-rate model.
				contract = new VanillaInterestRateSwapForward(n, n2, "RiskFreeRate", n3, n4, n5);
			}

			public void setVanillaInterestRateSwapSpot(double n, double n2, double n3, double n4, double n5)
			{
				contract = new VanillaInterestRateSwapSpot(n, n2, "RiskFreeRate", n3, n4, n5);
			}

			public void setVanillaOptionContract(PricingConstants pricingConstants, double n, double n2, double n3)
			{
				contract = new VanillaOption(pricingConstants.value(), n, n2, n3, false);
			}

			/// <summary>
			/// n6 and n7 configure the swaption's own internal pricer; n8 to n10 follow the
			/// RiskFreeRate name in the contract's constructor.
			/// </summary>
			public void setVanillaSwaptionSpotContract(PricingConstants pricingConstants, double n, double n2, double n3, double n4, double n5, int n6, int n7, double n8, double n9, double n10)
			{
				Pricer pricer;
				pricer = new MonteCarloPricer(n6, n7);
				contract = new VanillaSwaptionSpot(pricingConstants.value(), n, n2, n3, false, pricer, n4, n5, "RiskFreeRate", n8, n9, n10);
			}

			public void setZeroCouponBondContract(double n, double n2)
			{
				contract = new ZeroCouponBond(n, n2);
			}

			/// <summary>
			/// The existing contract field is passed in as the wrapped contract. If no contract has
			/// been set yet, null is passed.
			/// </summary>
			public void setBarrier(PricingConstants pricingConstants, PricingConstants pricingConstants2, PricingConstants pricingConstants3, PricingConstants pricingConstants4, double n, double n2, double n3, double n4)
			{
				// In the price case no factor name is passed; the other two cases pass the same
				// names the rate and volatility models are created with.
				if (pricingConstants.value() == PricingConstants.PriceInstance.value())
				{
					contractWithBarrier = new BarrierContractPathDependent(pricingConstants2.value(), pricingConstants3.value(), pricingConstants4.value(), n, n2, contract, n3, n4);
				}
				else if (pricingConstants.value() == PricingConstants.RiskFreeRateInstance.value())
				{
					contractWithBarrier = new BarrierContractPathDependent("RiskFreeRate", pricingConstants2.value(), pricingConstants3.value(), pricingConstants4.value(), n, n2, contract, n3, n4);
				}
				else if (pricingConstants.value() == PricingConstants.PriceVolatilityInstance.value())
				{
					contractWithBarrier = new BarrierContractPathDependent("Price.Volatility", pricingConstants2.value(), pricingConstants3.value(), pricingConstants4.value(), n, n2, contract, n3, n4);
				}
				else
				{
					// An unknown trigger throws before any assignment, so a barrier set by an
					// earlier successful call stays in place.
					string message;
					message = "Parameter triggeredBy is invalid; it must be one of the following: PRICE, RISK_FREE_RATE, PRICE_VOLATILITY";
					throw new RuntimeException(message);
				}
			}

			public void setConstantRateModel(double n)
			{
				interestRateModel = new ConstantRateModel("RiskFreeRate", n);
			}

			public void setConstantYieldCurveModel(double[] array, double[] array2, PricingConstants pricingConstants, double n)
			{
				// The count comes from the second array only. A null second array fails here with
				// a NullReferenceException before any model is built.
				int num;
				num = array2.Length;
				interestRateModel = new ConstantYieldCurveModel("RiskFreeRate", array, array2, num, pricingConstants.value(), n);
			}

			public void setVasicekRateModel(double n, double n2, double n3, double n4)
			{
				interestRateModel = new Vasicek("RiskFreeRate", n, n2, n3, n4);
			}

			public void setBrennanSchwartzRateModel(double n, double n2, double n3, double n4, double n5, double n6, double n7, double n8, double n9)
			{
				interestRateModel = new BrennanSchwartz("RiskFreeRate", n, n2, n3, n4, n5, n6, n7, n8, n9);
			}

			public void setCoxIngersollRossRateModel(double n, double n2, double n3, double n4)
			{
				interestRateModel = new CoxIngersollRoss("RiskFreeRate", n, n2, n3, n4);
			}

			public void setFittedHoLeeRateModel(double[] array, double[] array2, int n, PricingConstants pricingConstants, double n2, double n3)
			{
				// The two arrays, the count, the constant and n2 are wrapped in a ForwardRate,
				// which is then given to the model together with n3.
				interestRateModel = new FittedHoLee("RiskFreeRate", new ForwardRate(array, array2, n, pricingConstants.value(), n2), n3);
			}

			public void setFittedHullWhiteRateModel(double[] array, double[] array2, int n, PricingConstants pricingConstants, double n2, double n3, double n4)
			{
				interestRateModel = new FittedHullWhite("RiskFreeRate", new ForwardRate(array, array2, n, pricingConstants.value(), n2), n3, n4);
			}

			public void setFongVasicekRateModel(double n, double n2, double n3, double n4, double n5, double n6, double n7)
			{
				interestRateModel = new FongVasicek("RiskFreeRate", n, n2, n3, n4, n5, n6, n7);
			}

			public void setHJMRateModel(double[][] array, double[] array2, double[] array3, int n, double n2, int n3, int n4, double n5, double n6, int n7)
			{
				// The arguments are reordered here: the double n2 comes before the int n. For
				// example, a call with i1=10 and d1=0.5 reaches the constructor as 0.5, 10. The
				// model also takes a second name, FwRateVolatility.
				interestRateModel = new ForwardRateVolatilityModel("RiskFreeRate", "FwRateVolatility", array, array2, array3, n2, n, n3, n4, n5, n6, n7);
			}

			public void setLongstaffSchwartzRateModel(double n, double n2, double n3, double n4, double n5, double n6, double n7, double n8)
			{
				interestRateModel = new LongstaffSchwartz("RiskFreeRate", n, n2, n3, n4, n5, n6, n7, n8);
			}

			public void setSimplifiedBGMRateModel(double[] array, double[] array2, double[] array3, int n, double n2)
			{
				interestRateModel = new SimplifiedBGM("RiskFreeRate", array, array2, array3, n, n2);
			}

			public void setConstantPriceModel(double n)
			{
				assetPriceModel = new ConstantPriceModel("Price", n);
			}

			public void setLognormalPriceModel(double n)
			{
				// The name Price must stay as it is, because initCompoundModel registers
				// dependencies against this exact string.
				assetPriceModel = new LognormalPrice("Price", n);
			}

			public void setPoissonPriceModel(double n, double n2, double n3)
			{
				assetPriceModel = new PoissonPrice("Price", n, n2, n3);
			}

			public void setConstantVolatilityModel(double n)
			{
				volatilityModel = new ConstantVolatilityModel("Price.Volatility", n);
			}

			public void setHullWhiteVolatilityModel(double n, double n2, double n3, double n4)
			{
				volatilityModel = new HullWhiteVolatilityModel("Price.Volatility", n, n2, n3, n4);
			}

			public void setHostonVolatilityModel(double n, double n2, double n3)
			{
				// Created under Price.Volatility, the same string used for the barrier trigger and
				// for the compound-model dependency.
				volatilityModel = new HostonVolatilityModel("Price.Volatility", n, n2, n3);
			}

			public void runSimulation(int n, int n2, double n3)
			{
				// The contract is checked before the models, so a call with nothing set reports
				// the missing contract first.
				if (contract == null)
				{
					string message;
					message = "You must set the contract before running the simulation.";
					throw new RuntimeException(message);
				}
				// The compound model is rebuilt on every run from the models currently set.
				compoundModel = null;
				if (compoundModel == null)
				{
					initCompoundModel();
				}
				Pricer pricer;
				pricer = new MonteCarloPricer(n, n2);
				// The barrier wrapper takes precedence whenever it is non-null. The pricer's
				// result is cast to MonteCarloResult before it is stored.
				simulationResult = (MonteCarloResult)((contractWithBarrier == null) ? pricer.getFairValue(contract, compoundModel, n3) : pricer.getFairValue(contractWithBarrier, compoundModel, n3));
			}

			public void runSimulation(int n, double n2, double n3, int n4, double n5)
			{
				if (contract == null)
				{
					string message;
					message = "You must set the contract before running the simulation.";
					throw new RuntimeException(message);
				}
				// Clearing the field means a failure in initCompoundModel leaves it null rather
				// than holding a model built for an earlier run.
				compoundModel = null;
				if (compoundModel == null)
				{
					initCompoundModel();
				}
				Pricer pricer;
				// This overload passes two doubles and a second int to the pricer, where the other
				// overload passes only two ints.
				pricer = new MonteCarloPricer(n, n2, n3, n4);
				simulationResult = (MonteCarloResult)((contractWithBarrier == null) ? pricer.getFairValue(contract, compoundModel, n5) : pricer.getFairValue(contractWithBarrier, compoundModel, n5));
			}

			public double[][] getIntermediateResults()
			{
				if (simulationResult == null)
				{
					string message;
					message = "The simulation must be run in order to get the price of the contract.";
					throw new RuntimeException(message);
				}
				return simulationResult.getIntermediateResults();
			}

			public double getPrice()
			{
				if (simulationResult == null)
				{
					string message;
					message = "The simulation must be run in order to get the price of the contract.";
					throw new RuntimeException(message);
				}
				return simulationResult.getPrice();
			}

			public double getStddev()
			{
				if (simulationResult == null)
				{
					string message;
					message = "The simulation must be run in order to get the standard deviation.";
					throw new RuntimeException(message);
				}
				return simulationResult.getStddev();
			}

			/// <summary>
			/// The argument is passed through to the stored result. This and getMaxPrice share the
			/// same guard message about the confidence interval.
			/// </summary>
			public double getMinPrice(double n)
			{
				if (simulationResult == null)
				{
					string message;
					message = "The simulation must be run in order to get the confidence interval";
					throw new RuntimeException(message);
				}
				return simulationResult.getMinPrice(n);
			}

			public double getMaxPrice(double n)
			{
				if (simulationResult == null)
				{
					string message;
					message = "The simulation must be run in order to get the confidence interval";
					throw new RuntimeException(message);
				}
				return simulationResult.getMaxPrice(n);
			}

			/// <summary>
			/// Checks the models in a fixed order (rate, volatility, then price) and throws for the
			/// first one that is missing. No compound model is built unless all three are present.
			/// </summary>
			private void initCompoundModel()
			{
				if (interestRateModel == null)
				{
					string message;
					message = "The interest rate model must be set before running the simulation";
					throw new RuntimeException(message);
				}
				if (volatilityModel == null)
				{
					string message2;
					message2 = "The volatility model must be set before running the simulation";
					throw new RuntimeException(message2);
				}
				if (assetPriceModel == null)
				{
					string message3;
					message3 = "The asset price model must be set before running the simulation";
					throw new RuntimeException(message3);
				}
				// The three models are joined here, on every run, so a rate, volatility or price
				// setter called between runs takes effect at the next run.
				compoundModel = (StochasticDifferentialModel)(object)StochasticDifferentialModel.compoundModel(interestRateModel, volatilityModel, assetPriceModel);
				((CompoundModel)compoundModel).addDependency("Price.Volatility", "Price");
				((CompoundModel)compoundModel).addDependency("RiskFreeRate", "Price");
			}

			public void setFunction(object obj)
			{
				f = null;
			}

			private Function retrieveDeliveryAsFunction(object obj)
			{
				return (Function)obj;
			}

			/// <summary>
			/// This and the setters that follow are not exposed by the public facade, so only code
			/// with access to the nested class can reach them; they replace the same model fields
			/// as the public setters.
			/// </summary>
			public void setBlackDermanToyRateModel(Function volFunction, KOrderDiff kOrderDiff, double n)
			{
				interestRateModel = new BlackDermanToy("RiskFreeRate", volFunction, kOrderDiff, n);
			}

			public void setBlackKarasinskiRateModel(Function function, Function volFunction, Function reversionFunction, double n)
			{
				interestRateModel = new BlackKarasinski("RiskFreeRate", function, volFunction, reversionFunction, n);
			}

			public void setHoLeeRateModel(Function deviation, double n, double n2)
			{
				interestRateModel = new HoLee("RiskFreeRate", deviation, n, n2);
			}

			public void setHullWhiteRateModel(Function deviation, double n, double n2, double n3)
			{
				interestRateModel = new HullWhite("RiskFreeRate", deviation, n, n2, n3);
			}

			/// <summary>
			/// The argument that is used depends on kOrderDiff. With null, for example (null, 0.2,
			/// 0.3), the result is a constant volatility model with 0.2, and 0.3 is ignored. With a
			/// non-null value, n2 is used and n is ignored.
			/// </summary>
			public void setDeterministVolatilityModel(KOrderDiff kOrderDiff, double n, double n2)
			{
				if (kOrderDiff == null)
				{
					volatilityModel = new ConstantVolatilityModel("Price.Volatility", n);
				}
				else
				{
					volatilityModel = new DeterministVolatilityModel("Price.Volatility", kOrderDiff, n2);
				}
			}

			/// <summary>
			/// Replaces the asset-price model under the name Price, as the public price setters do.
			/// </summary>
			public void setDeterministPriceModel(KOrderDiff kOrderDiff, double n)
			{
				assetPriceModel = new DeterministPriceModel("Price", kOrderDiff, n);
			}

			/// <summary>
			/// Prints a start line and then reads from standard input three times; it touches no
			/// pricing state.
			/// </summary>
			public static void main(string[] array)
			{
				System.@out.println("Starting tests...");
				System.@in.read();
				System.@in.read();
				System.@in.read();
			}
		}
	}
}
