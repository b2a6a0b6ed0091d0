/*
 * Computes a volume-weighted or plain average price for one symbol over a window defined by times,
 * minutes, a tick count or a volume, and reports it to a listener. Each calculateVWAP call wraps
 * its window in a TimeMethod and creates a VWAPSymbolListener, which subscribes to the symbol. The
 * first symbol-complete event supplies SymbolData, and historical ticks are then requested and fed
 * to a calculator. If history alone does not close the window, live trade events keep adding ticks
 * until a tick or volume target or the end time is reached, or until a timer fires at the end
 * time. Both results and errors end in cleanup, which unsubscribes the symbol and cancels the
 * timer.
 */
using System;

using com.telnenix.api.common;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.data.ts;
using java.lang;
using java.util;
using java.util.concurrent.atomic;
namespace com.telnenix.api.vwap
{
	
	public class VWAPServiceImpl:BaseServiceImpl, SDKVWAPService, BaseService
	{
		/// <summary>
		/// The counter is static, so it is shared by every service instance. Because it starts at 2
		/// and incrementAndGet adds before returning, the first id handed out is 3, and ids stay
		/// distinct across threads.
		/// </summary>
		private static AtomicLong subscriptionIds;
		private SDKSymbolService symbolService;

		public static void NoOperation()
		{
		}

        static VWAPServiceImpl()
		{
			subscriptionIds = new AtomicLong(2L);
		}
		
		public VWAPServiceImpl(SDKServiceFactory factory):base(factory)
		{
			symbolService = factory.getSymbolService();
		}
		
		/// <summary>
		/// NOW resolves to the current time, CLOSE to the symbol's end-of-market time (or to now
		/// when symbolData is null), and UTCmilliseconds to the record's own value. The result is
		/// then capped at the current time, so a start of now+60000 becomes now, and requestHistory
		/// then skips history entirely.
		/// </summary>
		protected internal static long getStartTimeMillis(TimeRecord startTime, SymbolData symbolData)
		{
			long num = (long) 0;
			if (startTime.getType() == TimeRecord.TimeType.NOW)
			{
				num = java.lang.System.currentTimeMillis();
			}
			if (startTime.getType() == TimeRecord.TimeType.CLOSE)
			{
				if (symbolData != null)
				{
					num = symbolData.getEndOfMarketGMT();
				}
				else
				{
					num = java.lang.System.currentTimeMillis();
				}
			}
			if (startTime.getType() == TimeRecord.TimeType.UTCmilliseconds)
			{
				num = startTime.getTimeInMillis();
			}
			long num2 = java.lang.System.currentTimeMillis();
			if (num > num2)
			{
				num = num2;
			}
			return num;
		}
		
		/// <summary>
		/// Resolves the end kind the same way as the start, but caps the result at the symbol's
		/// end-of-market time instead of at now; symbolData is read unconditionally, so it must be
		/// non-null. For example, an end of 17:00 with a 16:00 close yields 16:00.
		/// </summary>
		protected internal static long getEndTimeMillis(TimeRecord endTime, SymbolData symbolData)
		{
			long num = (long) 0;
			if (endTime.getType() == TimeRecord.TimeType.NOW)
			{
				num = java.lang.System.currentTimeMillis();
			}
			if (endTime.getType() == TimeRecord.TimeType.CLOSE)
			{
				num = symbolData.getEndOfMarketGMT();
			}
			if (endTime.getType() == TimeRecord.TimeType.UTCmilliseconds)
			{
				num = endTime.getTimeInMillis();
			}
			long endOfMarketGMT = symbolData.getEndOfMarketGMT();
			if (num > endOfMarketGMT)
			{
				num = endOfMarketGMT;
			}
			return num;
		}
		
		private void requestHistory(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeMethod timeMethod)
		{
			requestHistory(symbologyInfo, requestID, listener, timeMethod, SDKVWAPService.CalculationType.VWAP);
		}
		
		/// <summary>
		/// A fresh subscription key is allocated for each request, so cleanup can unsubscribe
		/// exactly this request. The listener is built before subscribing so that it exists when
		/// the first event arrives.
		/// </summary>
		private void requestHistory(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeMethod timeMethod, SDKVWAPService.CalculationType calculationType)
		{
			SymbolSubcriptionKey symbolSubcriptionKey = symbolService.allocateSubscriptionKey();
			VWAPSymbolListener symbolListener = new VWAPSymbolListener(this, symbolSubcriptionKey, symbologyInfo, requestID, listener, timeMethod, calculationType);
			symbolService.subscribeSymbol(symbologyInfo, symbolListener, symbolSubcriptionKey);
		}
		
		public virtual VWAPRequestID getRequestID()
		{
			long requestNum = VWAPServiceImpl.subscriptionIds.incrementAndGet();
			return new VWAPRequestID(requestNum);
		}
		
		/// <summary>
		/// Only the tick-count overload lets the caller choose the calculation type; the others go
		/// through the shorter requestHistory, which uses VWAP.
		/// </summary>
		public virtual void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime)
		{
			TimeMethod timeMethod = new TimeMethod(TimeMethod.Type.TIME_RANGE, startTime, endTime);
			requestHistory(symbologyInfo, requestID, listener, timeMethod);
		}
		
		public virtual void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, int numberOfMinutes)
		{
			TimeMethod timeMethod = new TimeMethod(TimeMethod.Type.MINUTES, startTime, numberOfMinutes);
			requestHistory(symbologyInfo, requestID, listener, timeMethod);
		}
		
		public virtual void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime, int numberOfTicks, SDKVWAPService.CalculationType calculationType)
		{
			TimeMethod timeMethod = new TimeMethod(TimeMethod.Type.TICKS, startTime, endTime, numberOfTicks);
			requestHistory(symbologyInfo, requestID, listener, timeMethod, calculationType);
		}
		
		public virtual void calculateVWAP(SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeRecord startTime, TimeRecord endTime, long volume)
		{
			TimeMethod timeMethod = new TimeMethod(TimeMethod.Type.VOLUME, startTime, endTime, volume);
			requestHistory(symbologyInfo, requestID, listener, timeMethod);
		}
		
		/// <summary>
		/// Holds all per-request state. The flags finished, historyDataProcessed and
		/// symbolCompleteCalled decide which events may still change the calculator.
		/// </summary>
		internal sealed class VWAPSymbolListener:java.lang.Object, SymbolRecordListener, NHistoryListener
		{
			private SymbolSubcriptionKey subscriptionKey;
			private SymbologyInfo symbologyInfo;
			private VWAPResultsRecordListener listener;
			private VWAPRequestID requestID;
			private SymbolData symbolData;
			private TSAverageCalculator calculator;
			private TimeMethod timeMethod;
			private bool historyDataProcessed;
			private bool finished;
			private Timer endTimer;
			/// <summary>
			/// getAndSet makes the symbol-complete handling run at most once, even if that event is
			/// delivered again or concurrently.
			/// </summary>
			private AtomicBoolean symbolCompleteCalled;
			private long startTimeMillis;
			private SDKVWAPService.CalculationType calculationType;
			internal VWAPServiceImpl _enclosing;
			
			internal static void SetFinished(VWAPServiceImpl.VWAPSymbolListener symbolListener, bool finished)
			{
				symbolListener.finished = finished;
			}
			
			public VWAPSymbolListener(VWAPServiceImpl __enclosing, SymbolSubcriptionKey subscriptionKey, SymbologyInfo symbologyInfo, VWAPRequestID requestID, VWAPResultsRecordListener listener, TimeMethod timeMethod, SDKVWAPService.CalculationType calculationType)
			{
				this._enclosing = __enclosing;
				this.historyDataProcessed = false;
				this.finished = false;
				this.symbolCompleteCalled = new AtomicBoolean(false);
				this.subscriptionKey = subscriptionKey;
				this.symbologyInfo = symbologyInfo;
				this.requestID = requestID;
				this.timeMethod = timeMethod;
				this.listener = listener;
				this.calculationType = calculationType;
				// The calculation type picks which TSAverageCalculator accumulates the ticks.
				if (calculationType == SDKVWAPService.CalculationType.VWAP)
				{
					this.calculator = new TSVWAPCalculator();
				}
				else if (calculationType == SDKVWAPService.CalculationType.ARTHITHMETIC_PRICE)
				{
					this.calculator = new TSAveragePriceCalculator();
				}
			}
			
			public void  handleEvent(SymbologyInfo symbologyInfo, SymbolRecordEvent event_)
			{
				// Type 1 events carry a status and the symbol record. A non-zero status is posted
				// as the result's error code, and no history is requested.
				if (event_.getEventType() == 1)
				{
					int num = this.symbolCompleteCalled.getAndSet(true)?1:0;
					if (num == 0)
					{
						if (event_.getStatus() != 0)
						{
							this.postError(event_.getStatus());
							return;
						}
						this.symbolData = (SymbolData)event_.getSymbolRecord().getSymbolData();
						this.requestHistory();
					}
				}
				else if (event_.getEventType() == 4 && this.historyDataProcessed && !this.finished)
				{
					SymbolTradeBidAskInfo symbolTradeBidAskInfo = ((SymbolTradeBidAskChangedEvent)event_).getTradeBidAskInfo();
					if (symbolTradeBidAskInfo.isTrade())
					{
						TSPeriodCalcData tick = TSPeriodCalcData.create((TradeBidAskInfo)symbolTradeBidAskInfo.getTradeBidAskInfo(), 0f, 0f);
						this.finished = this.addTick(tick);
						if (this.finished)
						{
							this.postValue();
						}
					}
				}
			}
			
			public long getSupportedEventTypeMask()
			{
				return -1L;
			}
			
			public void  historyReturned(SymbologyInfo symbologyInfo, NHistoryRequest origRequest, NHistoryReturnedEvent nextEvent)
			{
				HistoryCollection historyCollection = (HistoryCollection) ((UserData) com.telnenix.api.ServiceLocator.getUserData()).getSymbolSubscriber("HistoryCollection");
				BarCollection barCollection = nextEvent.getBarCollection();
				// Error 259 is treated like completion without bars: the collection is released
				// and historyFinished runs. Any other non-zero error posts an error result
				// instead.
				if (nextEvent.getError() == 259)
				{
					if (barCollection != null)
					{
						historyCollection.unsubscribeBarCollection(barCollection);
					}
					this.historyFinished();
				}
				else if (nextEvent.getError() != 0)
				{
					this.postError(nextEvent.getError());
					if (barCollection != null)
					{
						historyCollection.unsubscribeBarCollection(barCollection);
					}
				}
				else
				{
					// Each bar becomes a trade record. Invalid records, volume-only records and
					// records where isFormT is true are skipped, and the loop stops at the first
					// tick that completes the window.
					Iterator iterator = barCollection.iterator();
					while (iterator.hasNext())
					{
						BarData barData = (BarData) iterator.next();
						TradeBidAskInfo tradeBidAskInfo = new TradeBidAskInfo(barData);
						if (tradeBidAskInfo.isValidData() && !tradeBidAskInfo.isForVolumeOnly() && !tradeBidAskInfo.isFormT())
						{
							TSPeriodCalcData tick = TSPeriodCalcData.create(tradeBidAskInfo, 0f, 0f);
							this.finished = this.addTick(tick);
							if (this.finished)
							{
								break;
							}
						}
					}
					if (barCollection != null)
					{
						historyCollection.unsubscribeBarCollection(barCollection);
					}
					// historyFinished either posts the value at once or schedules the end-time
					// timer.
					this.historyFinished();
				}
			}
			
			private void  postValue()
			{
				// Calculator times are multiplied by 1000 here, the same scaling addTick uses when
				// it compares against startTimeMillis.
				listener.resultsReturned(new VWAPResultsRecord(symbologyInfo, requestID, 0, calculator.getTotalTicks(), calculator.getTotalVolume(), calculator.getPrice(), calculator.getStartTime() * 1000L, calculator.getLastTime() * 1000L, calculator.getDoubleValue(), calculationType));
				this.cleanup();
			}
			
			/// <summary>
			/// When history did not complete the window, a Timer is set for the resolved end time,
			/// and live trades in handleEvent keep feeding the calculator until then. If that end
			/// time is already past, java.util.Timer runs the task immediately.
			/// </summary>
			private void  historyFinished()
			{
				this.historyDataProcessed = true;
				if (this.finished)
				{
					this.postValue();
				}
				else
				{
					this.endTimer = new Timer();
					Date date = new Date();
					long millis = VWAPServiceImpl.getEndTimeMillis(timeMethod.getEndTime(symbolData), symbolData);
					date.setTime(millis);
					this.endTimer.schedule(new VWAPServiceImpl.VWAPSymbolListener.EndTimeTask(this), date);
				}
			}
			
			private void  cleanup()
			{
                // Unsubscribing uses the key allocated for this request in requestHistory.
                _enclosing.symbolService.unsubscribeSymbol(subscriptionKey);
				if (this.endTimer != null)
				{
					this.endTimer.cancel();
					this.endTimer = (Timer) null;
				}
			}
			
			private void  postError(int error)
			{
				// An error result carries only the symbol, the request id and the code; counts,
				// prices and times are zero and the calculation type is null.
				listener.resultsReturned(new VWAPResultsRecord(symbologyInfo, requestID, error, 0, (long) 0, (double) (float) 0, (long) 0, (long) 0, (double) (float) 0, null));
				this.cleanup();
			}
			
			private void  requestHistory()
			{
				// If the resolved start is not before now, there is no history to fetch, and the
				// live phase begins at once through historyFinished.
				long num = java.lang.System.currentTimeMillis();
				startTimeMillis = VWAPServiceImpl.getStartTimeMillis(timeMethod.getStartTime(), symbolData);
				long endTimeMillis = VWAPServiceImpl.getEndTimeMillis(timeMethod.getEndTime(symbolData), symbolData);
				if (startTimeMillis >= num)
				{
					this.historyFinished();
				}
				else
				{
					RsiDate.InitRsiDate();
					RsiDate date = new RsiDate(startTimeMillis);
					RsiDate date2 = new RsiDate(endTimeMillis);
					NHistoryRequest request = new NHistoryRequest.Builder(1000).tradeBidAskTickType(1).listenForTrades(false).startTime(date).stopTime(date2).build();
					HistoryCollection historyCollection = (HistoryCollection) ((UserData) com.telnenix.api.ServiceLocator.getUserData()).getSymbolSubscriber("HistoryCollection");
					historyCollection.requestHistory(symbologyInfo, request, this);
				}
			}
			
			/// <summary>
			/// Returns true once the window is complete, and ticks earlier than startTimeMillis are
			/// dropped without touching the calculator. After a tick is added, a TICKS or VOLUME
			/// window finishes when the running total reaches its target, for example 50 ticks
			/// counted when 50 were asked for. Any window also finishes once the last tick time,
			/// scaled by 1000 (1000 s becomes 1,000,000 ms), reaches the resolved end.
			/// </summary>
			private bool  addTick(TSPeriodCalcData tick)
			{
				int result = 0;
				long millis = tick.getTimeStamp() * 1000L;
				if (millis < this.startTimeMillis)
				{
					return result != 0;
				}
				calculator.addPeriodTick(tick);
				if (timeMethod.getType() == TimeMethod.Type.TICKS)
				{
					int ticks = timeMethod.getTicks();
					int totalTicks = calculator.getTotalTicks();
					if (totalTicks >= ticks)
					{
						result = 1;
					}
				}
				else if (timeMethod.getType() == TimeMethod.Type.VOLUME)
				{
					long volume = timeMethod.getVolume();
					long totalVolume = calculator.getTotalVolume();
					if (totalVolume >= volume)
					{
						result = 1;
					}
				}
				// The end is recomputed for every tick, so a NOW end moves forward with the clock.
				long endTimeMillis = VWAPServiceImpl.getEndTimeMillis(timeMethod.getEndTime(symbolData), symbolData);
				int lastTime = calculator.getLastTime();
				long millis2 = lastTime * 1000L;
				if (millis2 >= endTimeMillis)
				{
					result = 1;
				}
				return result != 0;
			}
			
			internal sealed class EndTimeTask:TimerTask
			{
				internal VWAPServiceImpl.VWAPSymbolListener __enclosing_this;
				
				internal EndTimeTask(VWAPServiceImpl.VWAPSymbolListener __enclosing_this)
				{
					this.__enclosing_this = __enclosing_this;
				}
				
				/// <summary>
				/// Sets finished so that later live trades are ignored, then posts whatever the
				/// calculator has gathered, even if a tick or volume target was not met.
				/// </summary>
				public override void  run()
				{
					VWAPServiceImpl.VWAPSymbolListener.SetFinished(__enclosing_this, true);
					__enclosing_this.postValue();
				}
			}
		}
	}
}
