/*
 * Defines an unchecked exception derived from java.lang.RuntimeException. Its four constructors
 * pass an optional message and an optional cause straight to the base class, and description()
 * reads the message back through the Throwable helper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	[Serializable]
	public class RequestQueueOverflowException : java.lang.RuntimeException
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[] { 159, 154, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestQueueOverflowException(string str)
			: base(str)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 149, 104 })]
		public RequestQueueOverflowException()
		{
		}

		[LineNumberTable(new byte[] { 159, 159, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestQueueOverflowException(Exception t)
			: base(t)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 106 })]
		public RequestQueueOverflowException(string str, Exception t)
			: base(str, t)
		{
		}

		/// <summary>
		/// Returns the message as the Java getMessage() call reports it. After the parameterless
		/// constructor it is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)28)]
		public virtual string description()
		{
			return java.lang.Throwable.instancehelper_getMessage(this);
		}
	}
}
