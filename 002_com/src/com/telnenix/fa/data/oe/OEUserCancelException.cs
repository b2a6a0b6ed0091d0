/*
 * Signals that a user canceled an OE login, as a kind of OEConnectionException. The parameterless
 * constructor supplies a fixed message, and the other one passes the caller's message through.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public class OEUserCancelException : OEConnectionException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			109
		})]
		public OEUserCancelException() : base("User canceled OE login")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		public OEUserCancelException(string message) : base(message)
		{
		}
	}
}
