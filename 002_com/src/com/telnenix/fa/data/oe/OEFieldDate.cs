/*
 * Stores a calendar date as one packed 4-byte int in the inherited data buffer, and exposes its
 * parts, a java.util.Date view, a short locale display string and ordering comparisons. Both
 * setDate overloads end in the int version, which puts the day in the top 16 bits, the month in
 * bits 12 to 15 and the year in the low 12 bits. getYear, getMonth and getDay unpack the same
 * buffer, so each comparison works on unpacked parts, not on Date objects.
 */
using System;
using com.telnenix.util;



namespace com.telnenix.fa.data.oe
{
	public class OEFieldDate : OEField
	{
		/// <summary>
		/// The year keeps only 12 bits, so values above 4095 wrap; 4096 is stored as 0.
		/// </summary>
		private static int YEAR_MASK = 4095;

		private static int MONTH_MASK = 61440;

		/// <summary>
		/// Equals 0xFFFF0000, the upper 16 bits where the day lives.
		/// </summary>
		private static int DAY_MASK = -65536;

		/// <summary>
		/// Base field initialization runs before this type is used; calling the empty
		/// InitializeDate is enough to trigger it.
		/// </summary>
		static OEFieldDate()
		{
			OEField.InitializeField();
		}

		public static void InitializeDate()
		{
		}

		public OEFieldDate(int fieldID, java.util.Date date) : base(fieldID)
		{
			this.setDate(date);
		}

		public virtual void setDate(java.util.Date date)
		{
			NCalendar calendar = new NCalendar();
			((java.util.Calendar)calendar).setTime(date);
			int year = ((java.util.Calendar)calendar).get(1);
			// Calendar.MONTH is zero-based, hence the +1; getDate subtracts it again.
			int month = ((java.util.Calendar)calendar).get(2) + 1;
			int day = ((java.util.Calendar)calendar).get(5);
			this.setDate(year, month, day);
		}

		public virtual void setDate(int year, int month, int day)
		{
			// Example for 2024-03-15: 15<<16 = 983040, plus 3<<12 = 12288, plus 2024 gives 997352.
			// The month is masked to 4 bits, but the day is not masked.
			day <<= 16;
			day |= (month << 12) & MONTH_MASK;
			day |= (year & YEAR_MASK);
			this.data = OEField.int4byte(day);
		}

		public virtual int getYear()
		{
			int value = OEField.byteToInt(this.data);
			return value & YEAR_MASK;
		}

		public virtual int getMonth()
		{
			int value = OEField.byteToInt(this.data);
			return (value & MONTH_MASK) >> 12;
		}

		public virtual int getDay()
		{
			int value = OEField.byteToInt(this.data);
			// >> is an arithmetic shift on a signed int, so the day is read back as a signed
			// 16-bit value.
			return (value & DAY_MASK) >> 16;
		}

		public virtual java.util.Date getDate()
		{
			NCalendar.InitializeCalendar();
			// Rebuilds the Date from the unpacked parts with a zero-based month, undoing the +1
			// that setDate applied.
			return ((java.util.Calendar)new NCalendar(this.getYear(), this.getMonth() - 1, this.getDay())).getTime();
		}

		public override string getDisplayString()
		{
			// Style 3 is DateFormat.SHORT, formatted in the default locale.
			java.text.DateFormat dateInstance = java.text.DateFormat.getDateInstance(3);
			return dateInstance.format(this.getDate());
		}

		/// <summary>
		/// Compares year, then month, then day. A null or non-OEFieldDate argument throws inside
		/// the try and gives false, so every comparison method here returns false for such an
		/// argument.
		/// </summary>
		public override bool isLessThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				int year = this.getYear();
				int month = this.getMonth();
				int day = this.getDay();
				int year2 = ((OEFieldDate)inSortable).getYear();
				int month2 = ((OEFieldDate)inSortable).getMonth();
				int day2 = ((OEFieldDate)inSortable).getDay();
				bool flag = false;
				// Example: 2024-03-15 against 2024-04-01 has equal years and month 3 < 4, so the
				// result is true.
				if (year < year2)
				{
					flag = true;
				}
				else if (year == year2 && month < month2)
				{
					flag = true;
				}
				else if (year == year2 && month == month2 && day < day2)
				{
					flag = true;
				}
				result = flag;
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			return result;
		}

		public override bool isGreaterThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				int year = this.getYear();
				int month = this.getMonth();
				int day = this.getDay();
				int year2 = ((OEFieldDate)inSortable).getYear();
				int month2 = ((OEFieldDate)inSortable).getMonth();
				int day2 = ((OEFieldDate)inSortable).getDay();
				bool flag = false;
				if (year > year2)
				{
					flag = true;
				}
				else if (year == year2 && month > month2)
				{
					flag = true;
				}
				else if (year == year2 && month == month2 && day > day2)
				{
					flag = true;
				}
				result = flag;
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			return result;
		}

		public override bool isLessThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				int year = this.getYear();
				int month = this.getMonth();
				int day = this.getDay();
				int year2 = ((OEFieldDate)inSortable).getYear();
				int month2 = ((OEFieldDate)inSortable).getMonth();
				int day2 = ((OEFieldDate)inSortable).getDay();
				bool flag = false;
				// Year and month stay strict; only the day test uses <=, so two equal dates return
				// true.
				if (year < year2)
				{
					flag = true;
				}
				else if (year == year2 && month < month2)
				{
					flag = true;
				}
				else if (year == year2 && month == month2 && day <= day2)
				{
					flag = true;
				}
				result = flag;
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			return result;
		}

		public override bool isGreaterThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				int year = this.getYear();
				int month = this.getMonth();
				int day = this.getDay();
				int year2 = ((OEFieldDate)inSortable).getYear();
				int month2 = ((OEFieldDate)inSortable).getMonth();
				int day2 = ((OEFieldDate)inSortable).getDay();
				bool flag = false;
				// As in isLessThanOrEqualTo, only the day test is inclusive.
				if (year > year2)
				{
					flag = true;
				}
				else if (year == year2 && month > month2)
				{
					flag = true;
				}
				else if (year == year2 && month == month2 && day >= day2)
				{
					flag = true;
				}
				result = flag;
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			return result;
		}

		public override bool isEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				int year = this.getYear();
				int month = this.getMonth();
				int day = this.getDay();
				int year2 = ((OEFieldDate)inSortable).getYear();
				int month2 = ((OEFieldDate)inSortable).getMonth();
				int day2 = ((OEFieldDate)inSortable).getDay();
				if (year == year2 && month == month2 && day == day2)
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			return result;
		}

		public override string toString()
		{
			// Builds the base text first, then the field ID and the formatted date, ending in a
			// newline.
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			buffer.append(base.toString());
			buffer.append(new global::java.lang.StringBuilder().append("field id : ").append(this.getID()).append("\t").toString());
			buffer.append(new global::java.lang.StringBuilder().append(OEField.DATA_STRING).append(this.getDisplayString()).append("\n").toString());
			return buffer.toString();
		}

		protected internal OEFieldDate()
		{
		}

		public OEFieldDate(OEField field) : base(field)
		{
		}

		/// <summary>
		/// Constructors that take no field ID use 13.
		/// </summary>
		public OEFieldDate(global::java.util.Date date) : base(13)
		{
			this.setDate(date);
		}

		public OEFieldDate(int year, int month, int day) : base(13)
		{
			this.setDate(year, month, day);
		}

		/// <summary>
		/// Wraps bytes that are already packed; the get methods read them back in the same layout.
		/// </summary>
		public OEFieldDate(int fieldID, byte[] data) : base(fieldID, data)
		{
		}

		public OEFieldDate(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}
	}
}
