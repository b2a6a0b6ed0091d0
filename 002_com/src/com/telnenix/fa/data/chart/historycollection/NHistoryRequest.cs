/*
 * Describes one history request, assembled through the nested Builder. The builder collects values
 * with chained setters, and build copies them into a new request. Either a ready
 * HistoryRequestOptions object is given to the builder, or the request creates one lazily from its
 * interval, bar size, bar count, day count and clip flag. Start, stop, tick type and the trade,
 * today's-data and dummy flags are only read back through getters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable 1591

namespace com.telnenix.fa.data.chart.historycollection
{
	public class NHistoryRequest : java.lang.Object
	{
		// Fields
		private HistoryRequestOptions
			requestOptions;

		private int
			tradeBidAskTickType;

		private RsiDate
			startTime;

		private RsiDate
			stopTime;

		private bool
			listenForTrades;

		private bool
			addTodaysData;

		private bool
			dummyRequest;

		private bool
			clipBars;

		private int
			timeInterval;

		private int
			numOfBars;

		private int
			barSize;

		private int
			numOfDays;

		
		// Methods
		[LineNumberTable(new byte[] { 73, 232, 159, 148, 231, 160, 110, 108, 108, 108, 140, 108, 108, 108, 108, 108, 108, 108, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NHistoryRequest(NHistoryRequest.Builder builder) : base()
		{
			clipBars = true;
			// Copies every builder value, so changing the builder afterwards does not alter this
			// request.
			timeInterval = builder.timeInterval;
			numOfBars = builder.numOfBarsValue;
			barSize = builder.barSizeValue;
			numOfDays = builder.numOfDaysValue;
			requestOptions = builder.requestOptions;
			tradeBidAskTickType = builder.tradeBidAskTickTypeValue;
			startTime = builder.startTimeValue;
			stopTime = builder.stopTimeValue;
			listenForTrades = builder.listenForTradesValue;
			addTodaysData = builder.addTodaysDataValue;
			dummyRequest = builder.dummyRequestValue;
			clipBars = builder.clipBarsValue;
		}

		
		// Properties
		[LineNumberTable(new byte[] { 92, 139, 107, 113, 113, 113, 113, 119, 145, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HistoryRequestOptions getHistoryRequestOptions()
		{
			// Created on the first call only when the builder supplied no options object, by
			// copying the scalar values. Options passed to Builder(HistoryRequestOptions) are
			// returned unchanged apart from the parent link.
			if (requestOptions == null)
			{
				requestOptions = new HistoryRequestOptions();
				requestOptions.setTimeInterval(timeInterval);
				requestOptions.setBarSize(barSize);
				requestOptions.setNumOfBars(numOfBars);
				requestOptions.setNumOfDays(numOfDays);
				// Any nonzero day count marks a days request: numOfDays 5 gives true, and 0 gives
				// false.
				bool isDaysRequest = numOfDays != 0;
				requestOptions.setDaysRequest(isDaysRequest);
				requestOptions.setClipBars(clipBars);
			}
			// Runs on every call, so the options always point back to the request they were last
			// read through, including options passed in from outside.
			requestOptions.setParentRequest(this);
			return requestOptions;
		}

		public virtual int getTradeBidAskTickType()
		{
			return tradeBidAskTickType;
		}

		public virtual RsiDate getStartTime()
		{
			return startTime;
		}

		public virtual RsiDate getStopTime()
		{
			return stopTime;
		}

		public virtual bool isListenForTrades()
		{
			return listenForTrades;
		}

		public virtual bool isDummyRequest()
		{
			return dummyRequest;
		}

		public virtual bool isAddTodaysData()
		{
			return addTodaysData;
		}

		/// <summary>
		/// Each setter stores one value and returns the builder so calls can be chained. Values
		/// never set stay at 0, false or null.
		/// </summary>
		[IKVM.Attributes.InnerClass((string) null, Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
		[SourceFile("NHistoryRequest.java")]
		public class Builder : java.lang.Object
		{
			// Fields
			internal HistoryRequestOptions
				requestOptions;

			internal int
				timeInterval;

			internal int
				numOfBarsValue;

			internal int
				barSizeValue;

			internal int
				numOfDaysValue;

			internal int
				tradeBidAskTickTypeValue;

			internal RsiDate
				startTimeValue;

			internal RsiDate
				stopTimeValue;

			internal bool
				listenForTradesValue;

			internal bool
				addTodaysDataValue;

			internal bool
				dummyRequestValue;

			internal bool
				clipBarsValue;

			
			// Methods
			[LineNumberTable(new byte[] { 159, 188, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder(int timeInterval) : base()
			{
				// This constructor leaves requestOptions null, so getHistoryRequestOptions later
				// builds options from the scalar values.
				this.timeInterval = timeInterval;
			}

			public virtual NHistoryRequest.Builder tradeBidAskTickType(int val)
			{
				tradeBidAskTickTypeValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder listenForTrades(bool val)
			{
				listenForTradesValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder startTime(RsiDate val)
			{
				startTimeValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder stopTime(RsiDate val)
			{
				stopTimeValue = val;
				return this;
			}

			[LineNumberTable(119)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual NHistoryRequest build()
			{
				// Each call creates a new request from the builder's current values, so one
				// builder can produce several requests.
				NHistoryRequest request = new NHistoryRequest(this);
				return request;
			}

			[LineNumberTable(new byte[] { 20, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder(HistoryRequestOptions requestOptions) : base()
			{
				// With options supplied, timeInterval stays 0, and values such as numOfBars are
				// never copied into those options.
				this.requestOptions = requestOptions;
			}

			public virtual NHistoryRequest.Builder addTodaysData(bool val)
			{
				addTodaysDataValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder numOfBars(int val)
			{
				numOfBarsValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder barSize(int val)
			{
				barSizeValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder numOfDays(int val)
			{
				numOfDaysValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder dummyRequest(bool val)
			{
				dummyRequestValue = val;
				return this;
			}

			public virtual NHistoryRequest.Builder clipBars(bool val)
			{
				clipBarsValue = val;
				return this;
			}
		}
	}
}
