/*
 * Unchecked exception for bond-pricing errors, with the four usual message and cause constructors
 * passed straight to java.lang.RuntimeException.
 */
using System;

namespace priretec.lib.finance.pricing.core
{
	[Serializable]
	public class BondsRuntimeException : java.lang.RuntimeException
	{
		public BondsRuntimeException() : base()
		{
		}
		
		public BondsRuntimeException(System.String str) : base(str)
		{
		}
		
		public BondsRuntimeException(System.Exception t) : base(t)
		{
		}
		
		public BondsRuntimeException(System.String str, System.Exception t) : base(str, t)
		{
		}
	}
}
