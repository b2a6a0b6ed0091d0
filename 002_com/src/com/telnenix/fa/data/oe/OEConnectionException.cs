/*
 * A checked Java exception type for connection failures, with or without a message.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public class OEConnectionException : java.lang.Exception
	{
		[LineNumberTable(new byte[]
		{
			159,
			148,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEConnectionException()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			152,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEConnectionException(string message) : base(message)
		{
		}
	}
}
