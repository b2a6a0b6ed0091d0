/*
 * Keeps the running statistics and parse state for an option-chain series process so several
 * threads can share them. Most counters are atomic integers or longs, raised through inc or add
 * methods and read through getters, while the parse state, the last parse start time, the
 * completed-parse list and the service information are held under the instance lock through
 * synchronized methods. snapShot turns the growth of three running totals since its previous call
 * into per-second rates, so it is called periodically while the inc methods count. clearCounts
 * zeroes the counters and baselines but leaves rates, flags, request and attempt counts, the
 * completed list and the state alone. The nested TimeAndFile records one completed parse, State
 * lists the parse phases, and IKVM's serialization helpers handle .NET serialization both ways.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.beans.optChainSeries
{
	/// <summary>
	/// Marked for both Java serialization and .NET ISerializable; the two GetObjectData members and
	/// the protected constructor near the end carry the .NET side.
	/// </summary>
	[Implements(new String[] { "java.io.Serializable" })]
	[Serializable]
	public class OptChainSeriesStatus : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Holds the same value that getSerialversionUID returns; changing one without the other
		// makes them disagree.
		private const System.Int64 serialVersionUID = 0x0000000000000001L;
		// Creates each counter at zero, each flag as false and an empty completed-parse list;
		// currentlyParsing, lastParseStarted and information stay null until set, and
		// getCurrentlyParsing turns a null state into State.no.
		[LineNumberTable(new byte[] { 20, 136, 107, 107, 139, 107, 139, 107, 139, 107, 139, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 107, 139, 107, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 108, 108, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptChainSeriesStatus()
		{
			this.errors = new java.util.concurrent.atomic.AtomicInteger();
			this.available = new java.util.concurrent.atomic.AtomicBoolean();
			this.t1 = new java.util.concurrent.atomic.AtomicLong();
			this.totalSeriesIn = new java.util.concurrent.atomic.AtomicLong();
			this.t1SeriesIn = new java.util.concurrent.atomic.AtomicLong();
			this.totalPriceIn = new java.util.concurrent.atomic.AtomicLong();
			this.t1PriceIn = new java.util.concurrent.atomic.AtomicLong();
			this.totalOptChainOut = new java.util.concurrent.atomic.AtomicLong();
			this.t1OptChainOut = new java.util.concurrent.atomic.AtomicLong();
			this.ppsSeriesIn = new java.util.concurrent.atomic.AtomicLong();
			this.ppsPriceIn = new java.util.concurrent.atomic.AtomicLong();
			this.ppsOptChainOut = new java.util.concurrent.atomic.AtomicLong();
			this.multipleEquityOrIndexUnderlying = new java.util.concurrent.atomic.AtomicInteger();
			this.noEquityOrIndexUnderlying = new java.util.concurrent.atomic.AtomicInteger();
			this.uniqueUnderlying = new java.util.concurrent.atomic.AtomicInteger();
			this.totalRoots = new java.util.concurrent.atomic.AtomicInteger();
			this.totalSymbolToUnderlying = new java.util.concurrent.atomic.AtomicInteger();
			this.securityDefinitionCount = new java.util.concurrent.atomic.AtomicInteger();
			this.securityListCount = new java.util.concurrent.atomic.AtomicInteger();
			this.securityListUpdateCount = new java.util.concurrent.atomic.AtomicInteger();
			this.securityDefinitionUpdateCount = new java.util.concurrent.atomic.AtomicInteger();
			this.underlyingPriceHit = new java.util.concurrent.atomic.AtomicInteger();
			this.underlyingPriceMiss = new java.util.concurrent.atomic.AtomicInteger();
			this.strikePriceHit = new java.util.concurrent.atomic.AtomicInteger();
			this.strikePriceMiss = new java.util.concurrent.atomic.AtomicInteger();
			this.totalDeleteStrikeAndExpire = new java.util.concurrent.atomic.AtomicInteger();
			this.totalAddStrikeAndExpire = new java.util.concurrent.atomic.AtomicInteger();
			this.totalModifyStrikeAndExpire = new java.util.concurrent.atomic.AtomicInteger();
			this.badCusips = new java.util.concurrent.atomic.AtomicInteger();
			this.warnCusips = new java.util.concurrent.atomic.AtomicInteger();
			this.badNames = new java.util.concurrent.atomic.AtomicInteger();
			
			// Only addParseCompleted adds to this list and only getParseCompletedList reads it,
			// both under the instance lock; nothing in this class removes entries, so it grows by
			// one for every completed parse.
			this.parseCompletedList = new java.util.ArrayList();
			
			// These three start explicitly at zero or false and are left out of clearCounts, so
			// they keep their values across a counter reset.
			this.outstandingOptChainRequests = new java.util.concurrent.atomic.AtomicInteger(0);
			this.attemptingParse = new java.util.concurrent.atomic.AtomicInteger(0);
			this.searchResultsAvailable = new java.util.concurrent.atomic.AtomicBoolean(false);
		}
		
		// Read without the instance lock; the atomic flag alone makes the latest set visible to
		// other threads.
		[LineNumberTable(118)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSearchResultAvailable()
		{
			return this.searchResultsAvailable.get();
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 162, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSearchResultAvailable(bool value)
		{
			// The bool goes through an int and back before being stored, so the flag ends up equal
			// to value.
			int num = value ? 1 : 0;
			this.searchResultsAvailable.set(num != 0);
		}

		[LineNumberTable(128)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int incrementAttemptingParse()
		{
			// Returns the count after incrementing, so concurrent callers each see a distinct
			// value: two calls starting from 0 return 1 and 2.
			return this.attemptingParse.incrementAndGet();
		}

		[LineNumberTable(133)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getAttemptingParse()
		{
			return this.attemptingParse.get();
		}

		[LineNumberTable(new byte[]
		{
			88, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttemptingParse(int value)
		{
			// Replaces the count outright, so increments from other threads that land just before
			// this call are overwritten.
			this.attemptingParse.set(value);
		}

		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int incrementOutstandingOptChainRequests()
		{
			// Increment and decrement both return the updated count: from 2, two decrements return
			// 1 and then 0. Nothing here keeps the count from going below zero.
			return this.outstandingOptChainRequests.incrementAndGet();
		}

		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int decrementOutstandingOptChainRequests()
		{
			return this.outstandingOptChainRequests.decrementAndGet();
		}

		[LineNumberTable(153)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getOutstandingOptChainRequests()
		{
			return this.outstandingOptChainRequests.get();
		}

		// Zeroes the running totals, their t1 baselines and the lookup and problem counters.
		// ppsSeriesIn, ppsPriceIn and ppsOptChainOut keep the rates from the last snapShot, and
		// available, information, the parse state, the last start time, the completed list,
		// outstanding requests and parse attempts are untouched.
		[LineNumberTable(new byte[]
		{
			108, 108, 109, 109, 109, 109, 109, 109, 141, 108, 108, 108, 108, 108, 108, 108,
			108, 172, 108, 108, 108, 140, 108, 108, 108, 108, 108, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearCounts()
		{
			this.errors.set(0);
			// With t1 at zero, the next snapShot measures its span from 0 ms instead of from the
			// previous snapshot.
			this.t1.set(0L);
			this.totalSeriesIn.set(0L);
			// Each baseline is zeroed along with its total so the next snapShot delta counts only
			// new traffic; zeroing a total of 500 while its baseline stayed at 400 would give a
			// delta of 50 minus 400, or -350, after 50 new arrivals.
			this.t1SeriesIn.set(0L);
			this.totalPriceIn.set(0L);
			this.t1PriceIn.set(0L);
			this.totalOptChainOut.set(0L);
			this.t1OptChainOut.set(0L);
			this.multipleEquityOrIndexUnderlying.set(0);
			this.noEquityOrIndexUnderlying.set(0);
			this.uniqueUnderlying.set(0);
			this.totalRoots.set(0);
			this.totalSymbolToUnderlying.set(0);
			this.securityDefinitionCount.set(0);
			this.securityListCount.set(0);
			this.securityListUpdateCount.set(0);
			this.securityDefinitionUpdateCount.set(0);
			this.underlyingPriceHit.set(0);
			this.underlyingPriceMiss.set(0);
			this.strikePriceHit.set(0);
			this.strikePriceMiss.set(0);
			this.totalDeleteStrikeAndExpire.set(0);
			this.totalAddStrikeAndExpire.set(0);
			this.totalModifyStrikeAndExpire.set(0);
			this.badCusips.set(0);
			this.warnCusips.set(0);
			this.badNames.set(0);
		}

		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getUnderlyingPriceHit()
		{
			// The int counter is widened to long here; the widening does not extend its range,
			// since past Integer.MAX_VALUE the AtomicInteger wraps to negative numbers.
			return (long)this.underlyingPriceHit.get();
		}

		[LineNumberTable(new byte[]
		{
			160, 84, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incUnderlyingPriceMiss()
		{
			this.underlyingPriceMiss.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			160, 89, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incUnderlyingPriceHit()
		{
			this.underlyingPriceHit.incrementAndGet();
		}

		[LineNumberTable(208)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getUnderlyingPriceMiss()
		{
			return (long)this.underlyingPriceMiss.get();
		}

		[LineNumberTable(213)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStrikePriceHit()
		{
			return (long)this.strikePriceHit.get();
		}

		[LineNumberTable(218)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStrikePriceMiss()
		{
			return (long)this.strikePriceMiss.get();
		}

		// The add, delete and modify strike-and-expire counters are kept separately, each moves
		// only through its own inc method, and clearCounts zeroes all three.
		[LineNumberTable(new byte[]{ 160,109,108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalDeleteStrikeAndExpire()
		{
			this.totalDeleteStrikeAndExpire.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			160, 114, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalAddStrikeAndExpire()
		{
			this.totalAddStrikeAndExpire.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			160, 119, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalModifyStrikeAndExpire()
		{
			this.totalModifyStrikeAndExpire.incrementAndGet();
		}

		[LineNumberTable(238)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalDeleteStrikeAndExpire()
		{
			return (long)this.totalDeleteStrikeAndExpire.get();
		}

		[LineNumberTable(243)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalAddStrikeAndExpire()
		{
			return (long)this.totalAddStrikeAndExpire.get();
		}

		[LineNumberTable(248)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalModifyStrikeAndExpire()
		{
			return (long)this.totalModifyStrikeAndExpire.get();
		}

		// Synchronized on the instance like getCurrentlyParsing, so a set and a get do not
		// interleave; passing null is accepted and reads back as State.no.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setCurrentlyParsing(OptChainSeriesStatus.State value)
		{
			this.currentlyParsing = value;
		}

		[LineNumberTable(new byte[]{ 160,145,104,107})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual OptChainSeriesStatus.State getCurrentlyParsing()
		{
			// A null state, whether before any set or after setCurrentlyParsing(null), is replaced
			// by State.no and stored, so this getter can also write the field.
			if (this.currentlyParsing == null)
			{
				this.currentlyParsing = OptChainSeriesStatus.State.no;
			}
			return this.currentlyParsing;
		}

		[LineNumberTable(new byte[]
		{
			160, 152, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setLastParseStarted()
		{
			// Records the current moment in the default time zone and locale; getLastParseStarted
			// returns null until this has run once.
			this.lastParseStarted = java.util.Calendar.getInstance();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual java.util.Calendar getLastParseStarted()
		{
			// Returns the stored Calendar itself, not a copy, so a caller that changes it alters
			// the recorded start.
			return this.lastParseStarted;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 162, 113, 132, 114, 255, 24, 61, 242, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string[] getParseCompletedList()
		{
			// The array is sized under the same lock that addParseCompleted takes, so the list
			// cannot grow during the loop; an empty list yields an empty array.
			string[] array = new string[this.parseCompletedList.size()];
			for (int i = 0; i < this.parseCompletedList.size(); i++)
			{
				// The raw list holds TimeAndFile entries because addParseCompleted is its only
				// writer; the cast depends on that.
				OptChainSeriesStatus.TimeAndFile timeAndFile = (OptChainSeriesStatus.TimeAndFile)((object)this.parseCompletedList.@get(i));
				// Each entry reads as the Calendar's Date in Date.toString form (weekday, month,
				// day, time, zone, year), a space, then the file name; the Java StringBuilder
				// appends a null file as the text null.
				array[i] = new java.lang.StringBuilder(java.lang.String.valueOf((object)timeAndFile.getTime().getTime().toString())).append(" ").append(timeAndFile.getFile()).toString();
			}
			return array;
		}

		[LineNumberTable(new byte[]
		{
			160, 173, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void addParseCompleted(string file)
		{
			// Stamps the entry with the time of this call, not of the parse start; repeated file
			// names are kept as separate entries in call order.
			this.parseCompletedList.add(
				new OptChainSeriesStatus.TimeAndFile(
				this, 
				java.util.Calendar.getInstance(), 
				file));
		}

		[LineNumberTable(292)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getPpsSeriesIn()
		{
			// Returns the per-second rate from the last snapShot, 0 before the first one;
			// clearCounts does not reset it.
			return this.ppsSeriesIn.get();
		}

		[LineNumberTable(297)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getPpsPriceIn()
		{
			return this.ppsPriceIn.get();
		}

		[LineNumberTable(302)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getPpsOptChainOut()
		{
			return this.ppsOptChainOut.get();
		}

		[LineNumberTable(new byte[]
		{
			160, 193, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalSeriesIn()
		{
			this.totalSeriesIn.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			160, 198, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addToTotalSeriesIn(int value)
		{
			// The int is widened before adding, so the sum is kept in 64 bits and a negative value
			// lowers the total.
			this.totalSeriesIn.addAndGet((long)value);
		}

		[LineNumberTable(317)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalSeriesIn()
		{
			return this.totalSeriesIn.get();
		}

		[LineNumberTable(new byte[]
		{
			160, 208, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTotalSeriesIn(long value)
		{
			// Setting the total leaves t1SeriesIn alone, so the next snapShot delta shifts by the
			// same amount: setting 100 against a baseline of 300 gives a delta of -200.
			this.totalSeriesIn.set(value);
		}

		[LineNumberTable(new byte[]
		{
			160, 213, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalPriceIn()
		{
			// Counts into totalPriceIn, which snapShot turns into ppsPriceIn.
			this.totalPriceIn.incrementAndGet();
		}

		[LineNumberTable(332)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalPriceIn()
		{
			return this.totalPriceIn.get();
		}

		[LineNumberTable(new byte[]
		{
			160, 223, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalOptChainOut()
		{
			// Counts into totalOptChainOut, which snapShot turns into ppsOptChainOut.
			this.totalOptChainOut.incrementAndGet();
		}

		[LineNumberTable(342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTotalOptChainOut()
		{
			return this.totalOptChainOut.get();
		}

		[LineNumberTable(347)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAvailable()
		{
			return this.available.get();
		}

		[LineNumberTable(new byte[]
		{
			159, 54, 66, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAvailable(bool available)
		{
			// Same int round trip as setSearchResultAvailable; the flag ends up equal to the
			// argument.
			int num = available ? 1 : 0;
			this.available.set(num != 0);
		}

		[LineNumberTable(new byte[]
		{
			160, 243, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incErrors()
		{
			this.errors.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			160, 248, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setErrors(int value)
		{
			// Replaces the error count outright; clearCounts has the same effect on it as
			// setErrors(0).
			this.errors.set(value);
		}

		[LineNumberTable(367)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getErrors()
		{
			return this.errors.get();
		}

		// information is read and written under the instance lock, the same lock the parse-state,
		// start-time and completed-list methods take, so these calls serialize against each other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual OptChainSeriesRemoteServiceInformation getInformation()
		{
			return this.information;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setInformation(OptChainSeriesRemoteServiceInformation value)
		{
			this.information = value;
		}

		[LineNumberTable(new byte[]{ 161, 12, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incMultipleEquityOrIndexUnderlying()
		{
			this.multipleEquityOrIndexUnderlying.incrementAndGet();
		}

		[LineNumberTable(387)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMultipleEquityOrIndexUnderlying()
		{
			return this.multipleEquityOrIndexUnderlying.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 22, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incNoEquityOrIndexUnderlying()
		{
			this.noEquityOrIndexUnderlying.incrementAndGet();
		}

		[LineNumberTable(397)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getNoEquityOrIndexUnderlying()
		{
			return this.noEquityOrIndexUnderlying.get();
		}

		// Security definitions and security lists each have a separate update counter; the four
		// counters move independently, and clearCounts zeroes all of them.
		[LineNumberTable(new byte[]
		{
			161, 32, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incSecurityDefinitionCount()
		{
			this.securityDefinitionCount.incrementAndGet();
		}

		[LineNumberTable(407)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSecurityDefinitionCount()
		{
			return this.securityDefinitionCount.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 42, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incSecurityDefinitionUpdateCount()
		{
			this.securityDefinitionUpdateCount.incrementAndGet();
		}

		[LineNumberTable(417)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSecurityDefinitionUpdateCount()
		{
			return this.securityDefinitionUpdateCount.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 52, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incSecurityListCount()
		{
			this.securityListCount.incrementAndGet();
		}

		[LineNumberTable(427)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSecurityListCount()
		{
			return this.securityListCount.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 62, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incSecurityListUpdateCount()
		{
			this.securityListUpdateCount.incrementAndGet();
		}

		[LineNumberTable(437)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSecurityListUpdateCount()
		{
			return this.securityListUpdateCount.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 72, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalRoots()
		{
			this.totalRoots.incrementAndGet();
		}

		[LineNumberTable(447)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTotalRoots()
		{
			return this.totalRoots.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 82, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incUniqueUnderlying()
		{
			this.uniqueUnderlying.incrementAndGet();
		}

		[LineNumberTable(457)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUniqueUnderlying()
		{
			return this.uniqueUnderlying.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 92, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incTotalSymbolToUnderlying()
		{
			this.totalSymbolToUnderlying.incrementAndGet();
		}

		[LineNumberTable(467)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTotalSymbolToUnderlying()
		{
			return this.totalSymbolToUnderlying.get();
		}
	
		// The warning, bad cusip and bad name counters each move only through their own inc method
		// and reset in clearCounts.
		[LineNumberTable(new byte[]
		{
			161, 102, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incWarnCusips()
		{
			this.warnCusips.incrementAndGet();
		}

		[LineNumberTable(new byte[]
		{
			161, 107, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incBadCusips()
		{
			this.badCusips.incrementAndGet();
		}

		[LineNumberTable(482)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBadCusips()
		{
			return this.badCusips.get();
		}

		[LineNumberTable(new byte[]
		{
			161, 117, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incBadNames()
		{
			this.badNames.incrementAndGet();
		}

		[LineNumberTable(492)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBadNames()
		{
			return this.badNames.get();
		}

		[LineNumberTable(497)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getWarnCusips()
		{
			return this.warnCusips.get();
		}

		// Converts the traffic since the previous call into whole per-second rates for series in,
		// prices in and option chains out, then raises each baseline to its current total. For
		// example, t1 at 10,000 ms and now at 15,500 ms gives 5 s, since the division is integer;
		// with totalSeriesIn at 1,200 and t1SeriesIn at 200, ppsSeriesIn becomes 1,000 / 5 = 200.
		[LineNumberTable(new byte[]
		{
			161, 132, 102, 117, 140, 101, 131, 120, 151, 120, 151, 120, 151, 118, 118, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void snapShot()
		{
			long num = java.lang.System.currentTimeMillis();
			// A span under one second truncates to 0 and is raised to 1 below, so a short span
			// reports the raw delta instead of dividing by zero.
			long num2 = (num - this.t1.get()) / (long)1000;
			this.t1.set(num);
			if (num2 == (long)0)
			{
				num2 = (long)1;
			}
			// The -1 branch negates the delta, which matches dividing it by -1; a span of -1
			// arises when the current time is between one and two seconds earlier than t1.
			long value = this.totalSeriesIn.get() - this.t1SeriesIn.get();
			this.ppsSeriesIn.set((num2 == (long)-1) ? (-value) : (value / num2));
			value = this.totalPriceIn.get() - this.t1PriceIn.get();
			this.ppsPriceIn.set((num2 == (long)-1) ? (-value) : (value / num2));
			value = this.totalOptChainOut.get() - this.t1OptChainOut.get();
			this.ppsOptChainOut.set((num2 == (long)-1) ? (-value) : (value / num2));
			// Baselines take the totals as read at this point, so the next call's delta starts
			// from here.
			this.t1SeriesIn.set(this.totalSeriesIn.get());
			this.t1PriceIn.set(this.totalPriceIn.get());
			this.t1OptChainOut.set(this.totalOptChainOut.get());
		}
		
		// Returns the same value as the serialVersionUID constant.
		public virtual System.Int64 getSerialversionUID()
		{
			return (System.Int64)1L;
		}
		
		private java.util.concurrent.atomic.AtomicInteger errors;
		private java.util.concurrent.atomic.AtomicBoolean available;
		// Wall-clock milliseconds of the previous snapShot, 0 at construction and after
		// clearCounts.
		private java.util.concurrent.atomic.AtomicLong t1;
		private OptChainSeriesRemoteServiceInformation information;
		private java.util.concurrent.atomic.AtomicLong totalSeriesIn;
		// t1SeriesIn, t1PriceIn and t1OptChainOut hold each total as of the previous snapShot; the
		// live total minus this baseline is the traffic in the current interval.
		private java.util.concurrent.atomic.AtomicLong t1SeriesIn;
		private java.util.concurrent.atomic.AtomicLong totalPriceIn;
		private java.util.concurrent.atomic.AtomicLong t1PriceIn;
		private java.util.concurrent.atomic.AtomicLong totalOptChainOut;
		private java.util.concurrent.atomic.AtomicLong t1OptChainOut;
		// Units per second from the last snapShot; snapShot is the only method that writes these
		// three.
		private java.util.concurrent.atomic.AtomicLong ppsSeriesIn;
		private java.util.concurrent.atomic.AtomicLong ppsPriceIn;
		private java.util.concurrent.atomic.AtomicLong ppsOptChainOut;
		private java.util.Calendar lastParseStarted;

		// The Signature attribute records TimeAndFile as the element type for Java generics; the
		// .NET field itself is an untyped ArrayList.
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/optChainSeries/OptChainSeriesStatus$TimeAndFile;>;")]
		private java.util.ArrayList parseCompletedList;
		private OptChainSeriesStatus.State currentlyParsing;
		private java.util.concurrent.atomic.AtomicInteger multipleEquityOrIndexUnderlying;
		private java.util.concurrent.atomic.AtomicInteger noEquityOrIndexUnderlying;
		private java.util.concurrent.atomic.AtomicInteger uniqueUnderlying;
		private java.util.concurrent.atomic.AtomicInteger totalRoots;
		private java.util.concurrent.atomic.AtomicInteger totalSymbolToUnderlying;
		private java.util.concurrent.atomic.AtomicInteger securityDefinitionCount;
		private java.util.concurrent.atomic.AtomicInteger securityListCount;
		private java.util.concurrent.atomic.AtomicInteger securityListUpdateCount;
		private java.util.concurrent.atomic.AtomicInteger securityDefinitionUpdateCount;
		private java.util.concurrent.atomic.AtomicInteger underlyingPriceHit;
		private java.util.concurrent.atomic.AtomicInteger underlyingPriceMiss;
		private java.util.concurrent.atomic.AtomicInteger strikePriceHit;
		private java.util.concurrent.atomic.AtomicInteger strikePriceMiss;
		private java.util.concurrent.atomic.AtomicInteger totalDeleteStrikeAndExpire;
		private java.util.concurrent.atomic.AtomicInteger totalAddStrikeAndExpire;
		private java.util.concurrent.atomic.AtomicInteger totalModifyStrikeAndExpire;
		private java.util.concurrent.atomic.AtomicInteger badCusips;
		private java.util.concurrent.atomic.AtomicInteger warnCusips;
		private java.util.concurrent.atomic.AtomicInteger badNames;
		// Raised and lowered by callers through the increment and decrement methods; clearCounts
		// does not touch it.
		private java.util.concurrent.atomic.AtomicInteger outstandingOptChainRequests;
		private java.util.concurrent.atomic.AtomicInteger attemptingParse;
		private java.util.concurrent.atomic.AtomicBoolean searchResultsAvailable;
		
		// Hands the object to IKVM's serialization helper; the explicit interface member below
		// forwards here, so a subclass can override this virtual method.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		// Used by .NET deserialization; it does not chain to the public constructor, so fields get
		// only what the IKVM helper restores.
		[HideFromJava]
		protected OptChainSeriesStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		// Pairs the Calendar at which a parse completed with its file name; the getters return the
		// stored references directly, and the setters replace them without taking any lock.
		[Serializable]
		[Implements(new String[] { "java.io.Serializable" })]
		[SourceFile("OptChainSeriesStatus.java")]
		[InnerClass(null, 0)]
		[Modifiers(Modifiers.Super)]
		internal sealed class TimeAndFile : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			
			
			private const System.Int64 serialVersionUID = 0x0000000000000001L;
			
			private java.util.Calendar time;
			
			private System.String file;
			
			// Set from the first constructor argument, the status object that created the entry.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OptChainSeriesStatus owner;
			
			public java.util.Calendar getTime()
			{
				return this.time;
			}
			
			
			public System.String getFile()
			{
				return this.file;
			}
			
			// Stores the arguments as given; addParseCompleted always supplies a fresh Calendar,
			// so entries it creates have a non-null time.
			[LineNumberTable(new byte[]
			{ 161, 172, 39, 136, 103, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TimeAndFile(OptChainSeriesStatus owner, java.util.Calendar time, System.String file)
			{
				this.owner = owner;
				this.time = time;
				this.file = file;
			}
			
			public void  setFile(System.String file)
			{
				this.file = file;
			}
			
			public void  setTime(java.util.Calendar time)
			{
				this.time = time;
			}
			
			
			[System.Security.SecurityCritical]
			[HideFromJava]
			protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.writeObject(this, info);
			}
			void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
			{
				GetObjectData(p0, p1);
			}
			// Restores time, file and owner through the IKVM helper instead of the three-argument
			// constructor.
			[HideFromJava]
			protected TimeAndFile(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}
		}
		
		// Seven parse phases with ordinals 0 to 6 in declaration order; getCurrentlyParsing falls
		// back to No.
		[SourceFile("OptChainSeriesStatus.java")]
		[InnerClass((System.String) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/beans/optChainSeries/OptChainSeriesStatus$State;>;")]
		[Serializable]
		public sealed class State : java.lang.Enum
		{
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State no;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State pass1;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State postUnderlyingRoots;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State pass2;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State failed;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State partial;
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			internal static OptChainSeriesStatus.State canceled;
			
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OptChainSeriesStatus.State[] valuesArray;
			
			[LineNumberTable(new byte[]
			{ 161, 161, 31, 81
			})]
			static State()
			{
				// The names passed to the base Enum are capitalized, so valueOf("Pass1") finds
				// pass1 while valueOf("pass1") does not, and name() on pass1 returns Pass1.
				no = new OptChainSeriesStatus.State("No", 0);
				pass1 = new OptChainSeriesStatus.State("Pass1", 1);
				postUnderlyingRoots = new OptChainSeriesStatus.State("PostUnderlyingRoots", 2);
				pass2 = new OptChainSeriesStatus.State("Pass2", 3);
				failed = new OptChainSeriesStatus.State("Failed", 4);
				partial = new OptChainSeriesStatus.State("Partial", 5);
				canceled = new OptChainSeriesStatus.State("Canceled", 6);
				// valuesArray fixes the order that values() reports, matching the ordinals 0 to 6.
				valuesArray = new OptChainSeriesStatus.State[] { no, pass1, postUnderlyingRoots, pass2, failed, partial, canceled };
			}
			
			[LineNumberTable(529)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private State(System.String str, int value):base(str, value)
			{
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(1)]
			public static OptChainSeriesStatus.State[] values()
			{
				// Copies valuesArray so a caller can change the returned array without affecting
				// later calls.
				OptChainSeriesStatus.State[] source = OptChainSeriesStatus.State.valuesArray;
				var array = new OptChainSeriesStatus.State[source.Length];
				Array.Copy(source, array, array.Length);
				return array;
			}
			
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static OptChainSeriesStatus.State valueOf(System.String str)
			{
				// Looks up by the names set in the static constructor; Java's Enum.valueOf throws
				// IllegalArgumentException for an unknown name and NullPointerException for null.
				return (OptChainSeriesStatus.State)(object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OptChainSeriesStatus.State>.Value, str);
			}

			/// <summary>
			/// These HideFromJava getters give .NET code access to the internal static fields under
			/// capitalized names.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State No
			{
				[HideFromJava]
				get { return no; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State Pass1
			{
				[HideFromJava]
				get { return pass1; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State PostUnderlyingRoots
			{
				[HideFromJava]
				get { return postUnderlyingRoots; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State Pass2
			{
				[HideFromJava]
				get { return pass2; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State Failed
			{
				[HideFromJava]
				get { return failed; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State Partial
			{
				[HideFromJava]
				get { return partial; }
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OptChainSeriesStatus.State Canceled
			{
				[HideFromJava]
				get { return canceled; }
			}

			/// <summary>
			/// __Enum lists the same seven names in the same order, so its integer values equal the
			/// ordinals: Pass2 is 3 in both.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				No,
				Pass1,
				PostUnderlyingRoots,
				Pass2,
				Failed,
				Partial,
				Canceled
			}
		}
	}
}
