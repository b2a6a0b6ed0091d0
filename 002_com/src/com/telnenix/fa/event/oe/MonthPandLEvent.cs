/*
 * Carries an account number and a monthPandL value from a source to listeners. The base stores the
 * source, then the constructor sets both values through the virtual setters, so an override of
 * either setter runs during construction.
 */
namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class MonthPandLEvent : global::java.util.EventObject
	{
		public virtual void setAccountNumber(int accountNumber)
		{
			this.accountNumber = accountNumber;
		}
		public virtual void setMonthPandL(double monthPandL)
		{
			// The value is stored unchecked; the casts leave it unchanged.
			this.monthPandL = (double)(double)monthPandL;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 154, 105, 103, 106 })]
		public MonthPandLEvent(object inSource, int accountNumber, double monthPandL)
			: base((object)inSource)
		{
			
			setAccountNumber((int)accountNumber);
		
			setMonthPandL((double)monthPandL);
		}
		public virtual int getAccountNumber()
		{
			return accountNumber;
		}
		public virtual double getMonthPandL()
		{
			return monthPandL;
		}

		public const string EVENT_STRING = "MonthPandLEvent";

		private int accountNumber;

		private double monthPandL;
	}
}
