/*
 * Contract for logging in again over a supplied NServerConnection; reLogin is declared to throw
 * java.io.IOException.
 */
using System;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	public interface ReLoginer
	{
		[Throws(new System.String[]{"java.io.IOException"})]
		void  reLogin();
		void  setServerConnection(NServerConnection nsc);
	}
}
