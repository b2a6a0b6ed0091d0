/*
 * Options read when handling montage entries: whether orders are shown, whether an account string
 * is valid, and whether the montage is Asian.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface MontageEntryOptions
	{
		bool isShowOrders();
		bool isValidAccount(System.String str);
		bool isAsianMontage();
	}
}
