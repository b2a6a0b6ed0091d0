/*
 * Computes an adjustment value for an order. It reads a string attribute (3841) from the symbol
 * data and takes the account of the order message. It then looks up the adjust value for that
 * account number and string in the server connection's adjust collection and returns it as a
 * double. When either input is missing, or the lookup throws a Java exception, the value stays
 * 0.0.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Exception = System.Exception;


namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryAdjustPLCalculator : AbstractCalculator
	{
		
		[LineNumberTable(new byte[] { 159, 167, 102, 118, 118, 198, 103, 127, 9, 98, 193 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = 0.0;
			StringAD stringAD = (StringAD)calculatorProvider.getSymbolData().getAttribute(3841);
			OEMessageAccount oemessageAccount = (OEMessageAccount)TMAccount.findAccount(calculatorProvider.getOrderMessage()).orNull();
			if (stringAD != null && oemessageAccount != null)
			{
				try
				{
					int accountNumber = oemessageAccount.getAccountNumber();
					num = (double)OEServerConnectionImpl.getAjustCollection().getAdjustValue(accountNumber, stringAD.toString());
				}
				catch (Exception ex)
				{
					// Java exceptions from the lookup are swallowed and leave num at 0.0, while
					// anything that does not map to java.lang.Exception, such as a Java Error, is
					// rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.IgnoreCastFailure) == null)
					{
						throw;
					}
				}
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
		}
		
		[LineNumberTable(20)]
		public CBEntryAdjustPLCalculator()
		{
		}
	}
}
