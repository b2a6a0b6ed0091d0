/*
 * Callback contract that receives a single string. DataSource registers and removes these
 * listeners.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface LaunchWindowFromURLListener
	{
		void  doLaunchWindowFromURLListener(System.String str);
	}
}
