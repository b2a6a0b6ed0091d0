/*
 * Serializable pricing exception with no state of its own; each constructor passes a message, an
 * inner cause, or both, unchanged to the BondsException base.
 */
using System;
using IKVM.Attributes;
namespace priretec.lib.finance.pricing
{
	[Serializable]
	public class InvalidParametersException:BondsException
	{
		//============================================================
		//	Constructor:
		//
		//	Description:
		//		String: string description of the exception
		//	
		//=============================================================

		public InvalidParametersException(String str):base(str)
		{
		}


		/// <summary>
		/// Internal, so only code in this assembly can wrap a cause this way.
		/// </summary>
		internal InvalidParametersException(Exception a):base(a)
		{
		}

		internal InvalidParametersException(String a, Exception b):base(a, b)
		{
		}
	}
}
