/*
 * Builds one historical chart-data request for a symbol and sends it to the server. The
 * constructor turns the start time into a seconds count and keeps a clone of the options. send()
 * reads those options and picks an action code and bar counts from the time interval. It settles
 * the fID flags through checkFID(), packs a binary payload, logs a summary and passes the payload
 * to the data source's current server connection. Flags must be set with setFID() before send()
 * for them to reach the payload.
 */
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.chart
{
	public class HistoryRequest : object
	{
		/// <summary>
		/// Zero-filled 16-byte array, written at the start of every payload.
		/// </summary>
		static HistoryRequest()
		{
			HistoryRequest.roberts0s = new byte[16];
		}

		/// <summary>
		/// A null startTime is sent as a start of 0.
		/// </summary>
		public HistoryRequest(DataSource userData, com.telnenix.common.data.TSymInfo ts, RsiDate startTime, HistoryRequestOptions historyRequestOptions, int requestID)
		{
			int startSecsSince1940 = 0;
			if (startTime != null)
			{
				startSecsSince1940 = startTime.getSecondsSince1940();
			}
			this.init(userData, ts, startSecsSince1940, historyRequestOptions, requestID);
		}

		[LineNumberTable(new byte[]
		{
			3,
			103,
			103,
			103,
			114,
			104
		})]
		private void init(DataSource userData, com.telnenix.common.data.TSymInfo ts, int startTime, HistoryRequestOptions historyRequestOptions, int requestID)
		{
			this.ts = ts;
			this.userData = userData;
			this.startTime = startTime;
			// The options must be non-null. The request keeps its own clone rather than the
			// caller's instance.
			this.historyRequestOptions = (HistoryRequestOptions)historyRequestOptions.clone();
			this.requestID = requestID;
		}

		[LineNumberTable(new byte[]
		{
			12,
			181,
			167,
			173,
			245,
			71,
			138,
			207,
			139,
			239,
			74
		})]
		protected internal virtual void checkFID()
		{
			// A tick request with no flags gets 1, the REQUEST_FULL_VOLUME value.
			if (this.historyRequestOptions.isTick() && this.fID == 0)
			{
				this.setFID(1);
			}
			// For tick requests, bit 8 also sets bit 2 and bit 16 also sets bit 4, so fID 24
			// becomes 30. Other bits are kept, and non-tick requests leave fID as it is.
			if (this.historyRequestOptions.isTick() && ((this.fID & 8) != 0 || (this.fID & 16) != 0))
			{
				if ((this.fID & 8) != 0)
				{
					this.fID |= 2;
				}
				if ((this.fID & 16) != 0)
				{
					this.fID |= 4;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			60,
			98,
			130,
			108,
			108,
			109,
			103,
			103,
			103,
			131,
			109,
			191,
			20,
			103,
			103,
			103,
			132,
			99,
			102,
			165,
			135,
			133,
			103,
			103,
			103,
			134,
			162,
			133,
			103,
			103,
			103,
			134,
			130,
			130,
			103,
			103,
			103,
			131,
			130,
			130,
			103,
			99,
			103,
			132,
			108,
			102,
			162,
			194,
			134,
			136,
			166,
			103,
			233,
			76,
			108,
			109,
			104,
			104,
			105,
			104,
			109,
			109,
			105,
			103,
			103,
			201,
			127,
			7,
			109,
			132,
			116,
			162,
			138,
			109,
			132,
			119,
			162,
			146,
			109,
			162,
			141,
			137,
			140,
			109,
			132,
			159,
			13,
			98,
			130,
			135
		})]
		public virtual void send()
		{
			try
			{
				// numDays stays 0 except for intraday requests counted in days.
				int numDays = 0;
				int allowedMaxTotalBars = 1;
				int numBars = this.historyRequestOptions.getNumOfBars();
				int numOfDays = this.historyRequestOptions.getNumOfDays();
				int barSize = this.historyRequestOptions.getBarSize();
				int actionCode = 1600;
				string enumArg = "";
				string dayBars = "";
				int useMinutes = 0;
				bool isDaysRequest = this.historyRequestOptions.isDaysRequest();
				// An interval not listed here, including TICKBARS (1004), keeps action code 1600,
				// an empty label, and the bar count and size from the options.
				switch (this.historyRequestOptions.getTimeInterval())
				{
				case 1000:
					actionCode = 1614;
					enumArg = "Tick";
					dayBars = "#Days";
					// For a tick request by days, the day count goes in the barSize slot and the
					// cap goes in the bar count. For example, 5 days gives barSize 5 and numBars
					// 250000.
					if (isDaysRequest)
					{
						barSize = numOfDays;
						numBars = 250000;
					}
					else
					{
						barSize = 250000;
					}
					break;
				case 1001:
					actionCode = 1611;
					enumArg = "Daily";
					dayBars = "#Days";
					// Daily, weekly and monthly requests with zero bars fall back to the day
					// count.
					if (numBars == 0)
					{
						numBars = numOfDays;
					}
					break;
				case 1002:
					actionCode = 1612;
					enumArg = "Weekly";
					dayBars = "#Weeks";
					if (numBars == 0)
					{
						numBars = numOfDays;
					}
					break;
				case 1003:
					actionCode = 1613;
					enumArg = "Monthly";
					dayBars = "#Months";
					if (numBars == 0)
					{
						numBars = numOfDays;
					}
					break;
				case 1005:
					actionCode = 1616;
					useMinutes = 1;
					dayBars = "#Days";
					// Intraday keeps barSize from the options, and the log prints it in minutes.
					if (isDaysRequest)
					{
						numDays = this.historyRequestOptions.getNumOfDays();
						numBars = 250000;
					}
					else
					{
						numDays = 0;
					}
					break;
				}
				this.checkFID();
				// The cap runs after the switch, so it covers every interval. For example, 300000
				// bars is sent as 250000.
				if (numBars > 250000)
				{
					numBars = 250000;
				}
				java.io.ByteArrayOutputStream byteStream = new java.io.ByteArrayOutputStream();
				com.telnenix.connection.NDataOutputStream mustSend = new com.telnenix.connection.NDataOutputStream(byteStream);
				// The payload is the zero header, then startTime, numBars, numDays, barSize and
				// allowedMaxTotalBars as byte-swapped ints, then fID as a byte-swapped short, then
				// the symbol's output buffer.
				mustSend.write(HistoryRequest.roberts0s);
				mustSend.writeByteSwappedInt(this.startTime);
				mustSend.writeByteSwappedInt(numBars);
				mustSend.writeByteSwappedInt(numDays);
				mustSend.writeByteSwappedInt(barSize);
				mustSend.writeByteSwappedInt(allowedMaxTotalBars);
				mustSend.writeByteSwappedShort(this.fID);
				byte[] tsBytes = this.ts.getOutputBuffer();
				mustSend.write(tsBytes);
				byteStream.flush();
				mustSend.flush();
				byte[] mustSendBytes = byteStream.toByteArray();
				java.lang.StringBuilder timeString = new java.lang.StringBuilder(new java.lang.StringBuilder("Requesting History:").append(this.ts.getSymbol()).toString());
				timeString.append("   TimePeriod:");
				if (useMinutes != 0)
				{
					timeString.append(barSize).append("min");
				}
				else
				{
					timeString.append(enumArg);
				}
				timeString.append("   ");
				if (isDaysRequest)
				{
					timeString.append(dayBars).append(':').append(numOfDays);
				}
				else
				{
					if (this.historyRequestOptions.getTimeInterval() == 1000)
					{
						timeString.append("#Ticks:");
					}
					else
					{
						timeString.append("#Bars:");
					}
					timeString.append(numBars);
				}
				com.telnenix.util.StringOut.println(timeString.toString());
				// With no current connection the request is dropped without any error.
				NServerConnection ncon = this.userData.getCurrentServerConnection();
				if (ncon != null)
				{
					ncon.send(15, (short)actionCode, this.requestID, mustSendBytes, true);
				}
			}
			catch (java.io.IOException ex)
			{
				// I/O failures only print a stack trace and are not rethrown, so the caller cannot
				// tell that the send failed.
				java.io.IOException e = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				e.printStackTrace();
			}
		}

		public virtual int getRequestID()
		{
			return this.requestID;
		}

		public virtual void setFID(short inFID)
		{
			// The round trip through int leaves the value unchanged.
			int fIDInt = (int)inFID;
			this.fID = (short)fIDInt;
		}

		protected internal const int MAX_ALLOWED_NUM_BARS = 250000;

		private int requestID;

		private com.telnenix.common.data.TSymInfo ts;

		private int startTime;

		private short fID;

		private DataSource userData;

		private HistoryRequestOptions historyRequestOptions;

		private static byte[] roberts0s;

		/// <summary>
		/// Interval codes compared against getTimeInterval() in send().
		/// </summary>
		public const int TICK = 1000;

		public const int DAILY = 1001;

		public const int WEEKLY = 1002;

		public const int MONTHLY = 1003;

		public const int TICKBARS = 1004;

		public const int INTRADAY = 1005;

		/// <summary>
		/// The value checkFID() gives a tick request whose fID is 0.
		/// </summary>
		public const int REQUEST_FULL_VOLUME = 1;
	}
}
