/*
 * Holds one analytics value from the Fundamental Analysis server. A definition (id, display name,
 * trans type) is built by createFieldDef and copied into valued instances by createFromFieldDef,
 * which add the value, account number and order id; getKey and toString then identify and render
 * an instance.
 */
using com.telnenix.fa.data;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// AnalyticsField - represents an object that holds data on our Fundamental Analysis server
	/// </summary>
	[System.Obsolete]
	public class AnalyticsField : Object
	{
		private int accountNumber;

		private string orderId;

		private int id;
		private string displayName;
		private int transType;

		/// <summary> For trans type 41002 the value is a Long holding a date in milliseconds.
		/// </summary>
		private object value;

		public const string KEY_DELIM = ":";

		/// <summary>
		/// Shared by every instance, but each thread reads its own formatter object from it in
		/// toString.
		/// </summary>
		private static readonly ThreadLocal dateFormat = new DateFormatThreadLocal();

		public virtual string getDisplayName()
		{
			return displayName;
		}

		public virtual string getOrderId()
		{
			return orderId;
		}

		public virtual string getKey()
		{
			// Joins id and orderId with a colon, e.g. id 5 and order "A1" give "5:A1"; a
			// definition, whose orderId is null, gives "5:null".
			StringBuilder sb = new StringBuilder(String.valueOf(id)).append(":");
			sb.append(orderId);
			return sb.toString();
		}

		public static AnalyticsField createFieldDef(int id, string displayName, int transType)
		{
			// A definition has no value, account 0 and a null orderId, and serves as the template
			// for createFromFieldDef.
			return new AnalyticsField(id, displayName, transType, null, 0, null);
		}

		public virtual int getId()
		{
			return id;
		}

		public virtual int getAccountNumber()
		{
			return accountNumber;
		}

		public virtual int getTransType()
		{
			return transType;
		}

		public static AnalyticsField createFromFieldDef(AnalyticsField f, object value, int accountNumber, string orderId)
		{
			return new AnalyticsField(f.id, f.displayName, f.transType, value, accountNumber, orderId);
		}

		public AnalyticsField(int id, string displayName, int transType, object value, int accountNumber, string orderId)
		{
			this.id = id;
			this.displayName = displayName;
			this.transType = transType;
			this.value = value;
			this.accountNumber = accountNumber;
			this.orderId = orderId;
		}

		public virtual object getValue()
		{
			return value;
		}

		public override string toString()
		{
			// Trans type 41002 holds epoch milliseconds in a Long, so it is rendered as a
			// formatted date; every other type uses the value's own string form.
			if (transType == 41002)
			{
				object df = ((DateFormat)dateFormat.get());
				object o = new Date(((Long)value).longValue());
				return ((DateFormat)df).format(o);
			}
			else
				return Object.instancehelper_toString(getValue());
		}
	}

	internal sealed class DateFormatThreadLocal : ThreadLocal
	{
		internal DateFormatThreadLocal()
		{
		}
	}
}
