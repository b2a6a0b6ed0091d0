using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;

namespace com.mivevan
{
    #pragma warning disable 626
    
	/// <summary>
	/// Derives from java.lang.Exception rather than DdeException, so a catch of DdeException does
	/// not catch it.
	/// </summary>
	[Serializable]
	public class DdeServerTransactionRejectedException : java.lang.Exception
	{
		/// <summary>
		/// Constructs the exception with no detail message.
		/// </summary>
		[LineNumberTable(21)]
		public DdeServerTransactionRejectedException()
		{
		}

	}

    #pragma warning restore 626
}
