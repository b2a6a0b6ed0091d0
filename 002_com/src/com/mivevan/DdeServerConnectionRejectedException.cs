using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;

namespace com.mivevan
{
    #pragma warning disable 626
    
	/// <summary>
	/// Has no detail message; the type alone says that a connection was refused.
	/// </summary>
	[Serializable]
	public class DdeServerConnectionRejectedException : DdeException
	{
		/// <summary>
		/// Constructs the exception with no detail message.
		/// </summary>
		[LineNumberTable(17)]
		public DdeServerConnectionRejectedException()
		{
		}
	}

    #pragma warning restore 626
}
