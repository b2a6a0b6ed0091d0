/*
 * Collects the per-channel results of one tee request. Each AtomicTeeResponse is appended to one
 * list, and failed channels are also recorded by index in a second list. A good-response counter
 * sits beside them; it is either bumped directly or rebuilt from the error codes of the stored
 * responses. Completion compares bad plus good counts against the number of stored responses. The
 * other methods format those counts, the per-channel latencies and the first response's class
 * name, and most of them lock on the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.beans.tee;
using com.telnenix.util;
using com.telnenix.utility;
using com.telnenix.utility.timing;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace com.telnenix.beans.tee
{
	[Serializable]
	public sealed class TeeResponse : GenericResponseBean
	{
		/// <summary>
		/// Holds every response added, good or bad; its size is the total that isComplete measures
		/// against.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/tee/AtomicTeeResponse;>;"), Modifiers(Modifiers.Private | Modifiers.Final)]
		private ArrayList responses;

		/// <summary>
		/// Holds the channel indices of failed responses, which can be added with or without a
		/// matching entry in responses.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		private ArrayList badResponses;

		/// <summary>
		/// Atomic so that incrementGoodResponse and getNumberOfGoodResponses can run without the
		/// instance lock.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicInteger goodResponses;

		public TeeResponse(int numberOfResponses)
		{
			this.goodResponses = new AtomicInteger(0);
			// Both -1 (from the no-argument constructor) and 0 fall back to an initial capacity of
			// 20; the value only sizes the lists and sets no limit.
			if (numberOfResponses == -1 || numberOfResponses == 0)
			{
				this.responses = new ArrayList(20);
				this.badResponses = new ArrayList(20);
			}
			else
			{
				this.responses = new ArrayList(numberOfResponses);
				this.badResponses = new ArrayList(numberOfResponses);
			}
			base.setErrorCode(0);
			base.setMessageId(5201);
			base.setBrokerKey(51);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void toString(StringBuilder sb, int level)
		{
			// Recounts first so that the printed good count matches the stored error codes,
			// replacing any direct increments.
			this.calculateGoodResponseCount();
			Util.addToStringBuilder(sb, "TeeResponse", level, false);
			level++;
			Util.addToStringBuilder(sb, "goodResponse: ", level, true);
			sb.append(this.goodResponses);
			Util.addToStringBuilder(sb, "badResponses: ", level, true);
			level++;
			int num = 0;
			while (num < this.badResponses.size())
			{
				Util.addToStringBuilder(sb, "Channel Index: ", level, true);
				sb.append(this.badResponses.get(num));
				num++;
			}
			level--;
			Util.addToStringBuilder(sb, "Responses: ", level, true);
			level++;
			num = 0;
			while (num < this.responses.size())
			{
				sb.append("\n");
				AtomicTeeResponse atomicTeeResponse = (AtomicTeeResponse)this.responses.get(num);
				atomicTeeResponse.toString(sb, level);
				num++;
			}
		}

		/// <summary>
		/// Resets the counter and then counts the responses whose inner error code is 0, discarding
		/// any earlier incrementGoodResponse calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void calculateGoodResponseCount()
		{
			this.goodResponses.set(0);
			int num = this.responses.size();
			for (int i = 0; i < num; i++)
			{
				AtomicTeeResponse atomicTeeResponse = (AtomicTeeResponse)this.responses.get(i);
				if (atomicTeeResponse.getResponse().getErrorCode() == 0)
				{
					this.goodResponses.incrementAndGet();
				}
			}
		}

		public TeeResponse() : this(-1)
		{
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void addResponse(AtomicTeeResponse response, int erroredSelectorIndex)
		{
			this.responses.add(response);
			// -1 means the response did not fail; any other value is also logged as a bad channel
			// index, while the response itself still goes into responses.
			if (erroredSelectorIndex != -1)
			{
				this.badResponses.add(new Integer(erroredSelectorIndex));
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void addBadResponse(int index)
		{
			this.badResponses.add(new Integer(index));
		}

		/// <summary>
		/// Not synchronized; it relies on the AtomicInteger, and a later calculateGoodResponseCount
		/// overwrites the result.
		/// </summary>
		public void incrementGoodResponse()
		{
			this.goodResponses.incrementAndGet();
		}

		public int getNumberOfGoodResponses()
		{
			return this.goodResponses.get();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool isComplete()
		{
			// Example: 3 stored responses with 1 bad index and 2 good gives 3 == 3, so the request
			// is complete; a done count of 4 against 3 throws.
			int num = this.badResponses.size() + this.goodResponses.get();
			int num2 = this.responses.size();
			bool result;
			if (num > num2)
			{
				string text = new StringBuilder().append("Something is very wrong with completion counts, done: ").append(num).append(" max: ").append(num2).toString();
				TelnenixRtException ex = new TelnenixRtException(text);
				throw ex;
			}
			if (num == num2)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool hasErrors()
		{
			bool result;
			if (this.badResponses.size() > 0)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public AtomicTeeResponse getResponse(int index)
		{
			return (AtomicTeeResponse)this.responses.get(index);
		}

		/// <summary>
		/// Returns the live list rather than a copy, so callers use it outside this object's lock.
		/// </summary>
		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/tee/AtomicTeeResponse;>;")]
		public ArrayList getResponses()
		{
			return this.responses;
		}

		/// <summary>
		/// Returns the live list of bad indices rather than a copy.
		/// </summary>
		[Signature("()Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		public ArrayList getBadResponseIndices()
		{
			return this.badResponses;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public int getNumberOfResponses()
		{
			return this.responses.size();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public int getNumberOfBadResponses()
		{
			return this.badResponses.size();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool getLatencies(StringBuilder sb, int maxMs, int level)
		{
			if (this.responses == null)
			{
				return false;
			}
			bool flag = false;
			int num = this.responses.size();
			// Latencies are compared in nanoseconds; for example, maxMs 5 becomes 5,000,000.
			long num2 = ElapsedTimer.convertMillisecondsToNanoSeconds((long)maxMs);
			for (int i = 0; i < num; i++)
			{
				StringBuilder stringBuilder2 = new StringBuilder();
				AtomicTeeResponse atomicTeeResponse = (AtomicTeeResponse)this.responses.get(i);
				long latency = atomicTeeResponse.getLatency();
				stringBuilder2.append(ElapsedTimer.scaleNanoSeconds(latency));
				stringBuilder2.append("\t");
				if (latency > num2)
				{
					stringBuilder2.append("\tExceeded latency of ");
					stringBuilder2.append((long)maxMs);
					stringBuilder2.append("ms ");
					flag = true;
				}
				stringBuilder2.append("to/from ");
				stringBuilder2.append(atomicTeeResponse.getSelectorInformation().getServerString());
				// The last flag is false only for the first entry.
				Util.addToStringBuilder(sb, stringBuilder2.toString(), level, i != 0);
			}
			// True if any single response exceeded maxMs; every entry is written either way.
			return flag;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public string getResponseClassName()
		{
			if (this.responses == null || this.responses.size() == 0)
			{
				return "No responses";
			}
			// Reports the class of the first entry's inner response only, so other types in later
			// entries do not show.
			return java.lang.Object.instancehelper_getClass(((AtomicTeeResponse)this.responses.get(0)).getResponse()).getName();
		}

		/// <summary>
		/// Starts with a newline and formats at level 0 through the synchronized overload.
		/// </summary>
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder("\n");
			this.toString(stringBuilder, 0);
			return stringBuilder.toString();
		}

		protected TeeResponse(SerializationInfo obj0, StreamingContext obj1) : base(obj0, obj1)
		{
		}

		public const long serialVersionUID = 1L;
	}
}
