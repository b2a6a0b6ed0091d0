/*
 * Callback contract that receives a string when a kick-off arrives.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface KickOffListener
	{
		void  kickOffReceived(System.String str);
	}
}
