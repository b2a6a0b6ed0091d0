/*
 * Unchecked exception for service operations that carries a message, an underlying cause, or both,
 * each handed straight to the RuntimeException constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.service
{
	[Serializable]
	public class ServiceException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[]
		{
			159, 159, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceException(string message) : base(message)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceException(Exception cause) : base(cause)
		{
		}

		/// <summary>
		/// The only form that keeps both a message and a cause.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 169, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceException(string message, Exception cause) : base(message, cause)
		{
		}
	}
}
