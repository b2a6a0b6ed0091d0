/*
 * Carries the outcome of one average-price request back to a listener: the symbol asked for, the
 * request id, an error code, and the tick count, volume, price, value and first and last tick
 * times from the calculator. Fields are set only by the constructor or by copyTo and are read
 * through getters. The request id serves as the record's unique key, and isNewRecord always
 * reports true.
 */
using System;

using com.telnenix.fa.@event;
namespace com.telnenix.api.vwap
{
	
	[Serializable]
	public class VWAPResultsRecord:BaseRecord
	{
		private SymbologyInfo requestedSymbologyInfo;
		private int numberOfTicks;
		private double price;
		private long actualVolume;
		private double value;
		private long firstTickTime;
		private long lastTickTime;
		private int error;
		private VWAPRequestID requestID;
		private SDKVWAPService.CalculationType calculationType;
		
		/// <summary>
		/// The service passes tick times already scaled by 1000 from the calculator's values. On
		/// error it passes zeros for every figure and a null calculation type.
		/// </summary>
		public VWAPResultsRecord(SymbologyInfo requestedSymbologyInfo, VWAPRequestID requestID, int error, int numberOfTicks, long actualVolume, double price, long firstTickTime, long lastTickTime, double value, SDKVWAPService.CalculationType calculationType)
		{
			this.requestedSymbologyInfo = requestedSymbologyInfo;
			this.requestID = requestID;
			this.error = error;
			this.numberOfTicks = numberOfTicks;
			this.actualVolume = actualVolume;
			this.price = (double) price;
			this.firstTickTime = firstTickTime;
			this.lastTickTime = lastTickTime;
			this.value = (double) value;
			this.calculationType = calculationType;
		}
		
		public virtual SymbologyInfo getRequestedSymbologyInfo()
		{
			return requestedSymbologyInfo;
		}
		
		public virtual VWAPRequestID getRequestID()
		{
			return requestID;
		}
		
		public virtual int getNumberOfTicks()
		{
			return numberOfTicks;
		}
		
		public virtual double getPrice()
		{
			return price;
		}
		
		public virtual long getActualVolume()
		{
			return actualVolume;
		}
		
		public virtual double getValue()
		{
			return value;
		}
		
		public virtual long getFirstTickTime()
		{
			return firstTickTime;
		}
		
		public virtual long getLastTickTime()
		{
			return lastTickTime;
		}
		
		public virtual int getError()
		{
			return error;
		}
		
		public virtual SDKVWAPService.CalculationType getCalculationType()
		{
			return calculationType;
		}
		
		public override object getUniqueKey()
		{
			return requestID;
		}
		
		/// <summary>
		/// The deepCopy flag has no effect, and the copy shares the same SymbologyInfo and
		/// VWAPRequestID references as this record.
		/// </summary>
		public override object createCopy(bool deepCopy)
		{
			return new VWAPResultsRecord(requestedSymbologyInfo, requestID, error, numberOfTicks, actualVolume, price, firstTickTime, lastTickTime, value, calculationType);
		}
		
		/// <summary>
		/// Overwrites every field of other when it is a VWAPResultsRecord; any other object,
		/// including null, is returned unchanged. References are shared, not cloned, whatever
		/// deepCopy says.
		/// </summary>
		public override object copyTo(object other, bool deepCopy)
		{
			if (other is VWAPResultsRecord)
			{
				VWAPResultsRecord resultsRecord = (VWAPResultsRecord) other;
				resultsRecord.requestedSymbologyInfo = requestedSymbologyInfo;
				resultsRecord.requestID = requestID;
				resultsRecord.error = error;
				resultsRecord.numberOfTicks = numberOfTicks;
				resultsRecord.actualVolume = actualVolume;
				resultsRecord.price = (double) price;
				resultsRecord.firstTickTime = firstTickTime;
				resultsRecord.lastTickTime = lastTickTime;
				resultsRecord.value = (double) value;
				resultsRecord.calculationType = calculationType;
			}
			return other;
		}
		
		public override bool isNewRecord()
		{
			return true;
		}
	}
}
