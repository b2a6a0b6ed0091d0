/*
 * Models the exchange rate used to convert one leg of a multi-leg spread, either as a fixed value
 * known up front or as a value filled in later from a market subscription. FXRateStatic wraps a
 * rate that is already present and reports itself as completed, so callers never wait on it.
 * FXRateSubscribing starts in NEW and moves to SUBSCRIBED when startFXQuery registers it as a
 * symbol-changed listener on the master user's portfolio. It then leaves that state once through
 * symbolChanged, ending COMPLETED with a converted rate or FAILED with none. Its getters read
 * state and value under the read lock, and updates to them take the write lock.
 */
using System;

using com;

using com.google.common.@base;

using com.telnenix.fa.data.common;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.syntheticSymbol.multileg;
using com.telnenix.fa.@event;
using com.telnenix.fa.msg;

using ikvm.@internal;

using java.io;
using java.lang;
using java.math;
using java.util;
using java.util.concurrent.locks;

namespace com.telnenix.fa.data.dob.mls.fx
{
	/// <summary>
	/// Base of the two rate kinds: callers read the value through hasRate and getRate, and use
	/// isAwaitingRate or getSubscriptionState to tell a pending subscription from a finished one.
	/// </summary>
	public abstract class FXRate:System.Object
	{
		public abstract bool hasRate();


		/// <summary>
		/// For a subscribing rate the Optional is absent until a conversion succeeds, and stays
		/// absent after a failure.
		/// </summary>
		public abstract com.google.common.@base.Optional getRate();


		public abstract void  startFXQuery();


		public abstract bool isAwaitingRate();


		public abstract FXRate.SubscriptionState getSubscriptionState();


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FXRate():base()
		{
		}


		/// <summary>
		/// Same as calling the FXRateStatic constructor directly, so the same requirement holds:
		/// the rate must be present.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static FXRate buildStatic(System.String ccy, com.google.common.@base.Optional rate)
		{
			return new FXRate.FXRateStatic(ccy, rate);
		}
		
		
		
		public sealed class FXRateStatic:FXRate
		{
			private com.google.common.@base.Optional rate;


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FXRateStatic(System.String ccy, com.google.common.@base.Optional rate)
				:base()
			{
				// rate.get() throws on an absent Guava Optional, so a static rate can only be
				// built from a present value.
				Log.mkt(this, "fx rate for " + ccy + " set to: " + rate.@get(), new System.Object[]{});
				this.rate = rate;
			}


			public override bool hasRate()
			{
				// Answers true without looking at rate; an absent value would already have failed
				// in the constructor.
				return true;
			}


			public override bool isAwaitingRate()
			{
				return false;
			}


			public override com.google.common.@base.Optional getRate()
			{
				return rate;
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override System.String ToString()
			{
				return com.google.common.@base.Objects.toStringHelper(ikvm.@internal.ClassLiteral<FXRate>.Value).add("rate", rate.@get()).toString();
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override FXRate.SubscriptionState getSubscriptionState()
			{
				// A static rate is finished from construction, so it never reports NEW or
				// SUBSCRIBED.
				return FXRate.SubscriptionState.CompletedState;
			}


			/// <summary>
			/// No-op, because the rate is already fixed and there is nothing to subscribe to.
			/// </summary>
			public override void  startFXQuery()
			{
			}
		}
		
		
		/// <summary>
		/// Rate obtained by subscribing to an FX symbol and converting the first successful update
		/// it receives; it is built and started in FXRates.buildRatesFor.
		/// </summary>
		internal sealed class FXRateSubscribing:FXRate, com.telnenix.fa.data.NSymbolChangedListener
		{
			/// <summary>
			/// Leg number, used only in the log line written when the rate is converted.
			/// </summary>
			private int legIndex;


			/// <summary>
			/// Passed with subscriptionString to invertRate, which decides whether the received
			/// quote is replaced by its reciprocal.
			/// </summary>
			private System.String ccy;


			private System.String subscriptionString;


			private java.util.concurrent.locks.ReadWriteLock stateLock;


			private com.google.common.@base.Optional value;


			private FXRate.SubscriptionState subscriptionState;


			/// <summary>
			/// Divisor applied to the received value before any inversion; the default of 1.0
			/// leaves the value unchanged.
			/// </summary>
			private java.math.BigDecimal pricingFactor;


			/// <summary>
			/// Uses a pricing factor of 1.0, for a leg whose currency is quoted directly against
			/// the base currency.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal FXRateSubscribing(int legIndex, System.String ccy, System.String subscriptionString)
				:this(legIndex, ccy, subscriptionString, MultiLegEntity.getBigDecimal("1.0"))
			{
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal FXRateSubscribing(int legIndex, System.String ccy, System.String subscriptionString, java.math.BigDecimal pricingFactor)
				:base()
			{
				this.legIndex = legIndex;
				this.ccy = ccy;
				this.subscriptionString = subscriptionString;
				value = com.google.common.@base.Optional.absent();
				// Guards subscriptionState and value together, so readers never see COMPLETED
				// without the converted value, or the reverse.
				stateLock = new java.util.concurrent.locks.ReentrantReadWriteLock();
				subscriptionState = FXRate.SubscriptionState.NewState;
				this.pricingFactor = pricingFactor;
			}


			/// <summary>
			/// Synchronized on this instance, and acts only while SUBSCRIBED. A second failure, or
			/// a failure after completion, therefore changes nothing and logs nothing.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  subscriptionFailed(java.lang.Exception e)
			{
				if (subscriptionState == FXRate.SubscriptionState.SubscribedState)
				{
					try
					{
						stateLock.writeLock().@lock();
						subscriptionState = FXRate.SubscriptionState.FailedState;
						Log.err(this, "FX rate subscription for " + subscriptionString + " has failed", e);
					}
					finally
					{
						stateLock.writeLock().unlock();
					}
				}
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  cleanup(com.telnenix.fa.data.SymbolData symbolData)
			{
				Log.mkt(this, "Cleaning up FXRate for symbol data: " + symbolData, new System.Object[]{});
				// Removes this listener so no further updates for the symbol reach symbolChanged
				// once the outcome is decided.
				UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, this);
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void  subscriptionCompleted(BigDecimal pClose)
			{
				try
				{
					BigDecimal converted;
					
					stateLock.writeLock().@lock();
					Log.mkt
					(
						this, 
						subscriptionString + 
						" subscription complete: " + subscriptionString + 
						", pClose: " + pClose + 
						", factor: " + pricingFactor, new System.Object[]{}
					);
					// Five decimal places, rounded half up. For example, pClose 1.25 with factor
					// 1.0 gives 1.25000, and with factor 2 gives 0.62500.
					converted = pClose.divide(pricingFactor, 5, java.math.RoundingMode.HALF_UP);
					// When inverting, 1.25000 becomes 1 / 1.25 = 0.80000. A zero value here makes
					// BigDecimal.divide throw ArithmeticException, which symbolChanged catches.
					if (com.telnenix.fa.msg.FxTrading.Ccy.invertRate(ccy, subscriptionString))
						converted = BigDecimal.ONE.divide(converted, 5, java.math.RoundingMode.HALF_UP);
					value = com.google.common.@base.Optional.of(converted);
					Log.mkt(this, "Converting leg# " + legIndex + " from " + ccy + " @ " + value.@get(), new System.Object[]{});
					// Already COMPLETED when reached from symbolChanged; setting it here as well
					// keeps the state and value in step within this one write-locked block.
					subscriptionState = FXRate.SubscriptionState.CompletedState;
				}
				finally
				{
					stateLock.writeLock().unlock();
				}
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void  startFXQuery()
			{
				Log.mkt(this, "subscribing to: " + subscriptionString, new System.Object[]{});
				var symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(subscriptionString);

				// Set before the listener is added, so an update delivered during registration
				// passes symbolChanged's SUBSCRIBED check instead of being dropped.
				subscriptionState = FXRate.SubscriptionState.SubscribedState;
				UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, this);
			}


				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override bool hasRate()
				{
					try
					{
						stateLock.readLock().@lock();
						// True only after subscriptionCompleted has stored a converted value;
						// false while NEW, SUBSCRIBED or FAILED.
						return value.isPresent();
					}
					finally
					{
						stateLock.readLock().unlock();
					}
				}


				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override bool isAwaitingRate()
				{
					try
					{
						stateLock.readLock().@lock();
						// False both before startFXQuery (NEW) and after the outcome is known, so
						// it cannot be used on its own to tell an unstarted rate from a finished
						// one.
						return subscriptionState == FXRate.SubscriptionState.SubscribedState;
					}
					finally
					{
						stateLock.readLock().unlock();
					}
				}


				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override com.google.common.@base.Optional getRate()
				{
					try
					{
						stateLock.readLock().@lock();
						return value;
					}
					finally
					{
						stateLock.readLock().unlock();
					}
				}


				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override FXRate.SubscriptionState getSubscriptionState()
				{
					try
					{
						stateLock.readLock().@lock();
						return subscriptionState;
					}
					finally
					{
						stateLock.readLock().unlock();
					}
				}


				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, com.telnenix.fa.data.NSymbolChangedEvent changedEvent)
				{
					// Ignores events that arrive before startFXQuery or after the rate has
					// completed or failed, so only the first usable event is acted on.
					if (subscriptionState != FXRate.SubscriptionState.SubscribedState)
						return ;
					if (changedEvent.getSymbolData() == null)
					{
						// Fails without cleanup, because there is no symbol data to pass when
						// removing the listener.
						subscriptionFailed(new java.lang.IllegalArgumentException("no available symbol data in event"));
					}
					else if (changedEvent.getError() != 0)
					{
						// A nonzero error code ends the subscription: the listener is removed
						// first, then the rate is marked FAILED.
						cleanup(changedEvent.getSymbolData());
						subscriptionFailed(new java.lang.IllegalStateException("subscription failed with error code: " + changedEvent.getError()));
					}
					else if ((com.telnenix.fa.data.PriceAD) changedEvent.getSymbolData().getAttribute(121) == null)
					{
						cleanup(changedEvent.getSymbolData());
						subscriptionFailed(new java.lang.IllegalStateException("no pclose rate"));
					}
					else
					{
						// Marks the rate COMPLETED under the write lock before the listener is
						// removed and the value is set, so any further event returns early instead
						// of being processed again, and readers wait for the value.
						try
						{
							stateLock.writeLock().@lock();
							subscriptionState = FXRate.SubscriptionState.CompletedState;
							cleanup(changedEvent.getSymbolData());
							subscriptionCompleted(MultiLegEntity.getBigDecimal(changedEvent.getSymbolData(), 121));
						}
						catch (java.lang.ArithmeticException e)
						{
							subscriptionState = FXRate.SubscriptionState.FailedState;
							Log.err(this, "FX rate subscription for " + subscriptionString + " has failed", e);
						}
						finally
						{
							stateLock.writeLock().unlock();
						}
					}
				}


				public int getChangeTypeMask()
				{
					// Fixed change-type mask reported for this listener; nothing in this class
					// reads it.
					return 25;
				}
		}
		
		
		/// <summary>
		/// Enum in Java style with four states in ordinal order NEW, SUBSCRIBED, COMPLETED and
		/// FAILED. Comparisons in this file use reference equality on the shared instances.
		/// </summary>
		[Serializable]
		public sealed class SubscriptionState:java.lang.Enum
		{
			internal static FXRate.SubscriptionState NewState;


			internal static FXRate.SubscriptionState SubscribedState;


			internal static FXRate.SubscriptionState CompletedState;


			internal static FXRate.SubscriptionState FailedState;


			private static FXRate.SubscriptionState[] allValues;


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private SubscriptionState(System.String name, int ordinal):
				base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}


			static SubscriptionState()
			{
				NewState = new FXRate.SubscriptionState("NEW", 0);
				SubscribedState = new FXRate.SubscriptionState("SUBSCRIBED", 1);
				CompletedState = new FXRate.SubscriptionState("COMPLETED", 2);
				FailedState = new FXRate.SubscriptionState("FAILED", 3);
				allValues = new FXRate.SubscriptionState[]{NewState, SubscribedState, CompletedState, FailedState};
			}


			public static FXRate.SubscriptionState[] values()
			{
				// Returns a fresh copy each call, so a caller that edits the array cannot change
				// allValues.
				var states = new FXRate.SubscriptionState[allValues.Length];
				System.Array.Copy(allValues, states, allValues.Length);
				return states;
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static FXRate.SubscriptionState valueOf(System.String name)
			{
				// Matches the Java names "NEW", "SUBSCRIBED", "COMPLETED" and "FAILED". Java's
				// Enum.valueOf throws IllegalArgumentException for any other name.
				return (FXRate.SubscriptionState) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<FXRate.SubscriptionState>.Value, name);
			}

			
			/// <summary>
			/// The public properties expose the internal static instances, so code outside the
			/// assembly compares against the same objects.
			/// </summary>
			public static SubscriptionState NEW
			{
			    get
			    {
			        return NewState;
			    }
			}

			
			public static SubscriptionState SUBSCRIBED
			{
			    get
			    {
			        return SubscribedState;
			    }
			}

			
			public static SubscriptionState COMPLETED
			{
			    get
			    {
			        return CompletedState;
			    }
			}

			
			public static SubscriptionState FAILED
			{
			    get
			    {
			        return FailedState;
			    }
			}
		}
	}
}
