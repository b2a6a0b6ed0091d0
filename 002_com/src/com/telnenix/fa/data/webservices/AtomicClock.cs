using java.io;
using java.util;
using com.telnenix.util;
using com.telnenix.fa.data.webservices;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.webservices
{
	/// <summary>
	/// This class provides the current date and time as estimated from the server.
	/// </summary>
	public class AtomicClock
	{
		
		/// <summary>
		/// a static method that will get the main time/date from the connection 
		/// </summary>
		public static NCalendar getNow()
		{
			NCalendar retVal = new NCalendar();
			// The time comes from the server connection's smoothed estimate, not the local clock.
			retVal.setTimeInMillis(OEServerConnectionImpl.getOEServerDateTimeBestSmoothGuess());
            return retVal;
		}
	}
}
