/*
 * Carries a numeric DDE error code alongside the usual exception message. newException builds one
 * from a code by looking up its description through DdeUtil, and toString shows the code in
 * hexadecimal together with that description and the message.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.mivevan
{
	[Serializable]
	public class DdeException : java.lang.Exception
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 105, 103
		})]
		public DdeException(string str) : base(str)
		{
			// Exceptions built from a message alone keep code 0, the same value the no-argument
			// constructor passes on.
			this.ddeError = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0, 103
		})]
		public static DdeException newException(int i)
		{
			string errdsc = DdeUtil.ddeErrorDescription(i);
			return new DdeException(i, errdsc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 105, 103
		})]
		public DdeException(int i, string str) : base(str)
		{
			this.ddeError = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 166, 104, 103
		})]
		public DdeException() : this(0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 104, 103
		})]
		public DdeException(int i)
		{
			this.ddeError = i;
		}

		public virtual int getDdeError()
		{
			return this.ddeError;
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The code is written in base 16 after a literal 0x, so ddeError 255 shows as
			// ddeError=0xff, followed by its looked-up description and then the message in
			// brackets.
			return new StringBuffer().append("com.mivevan.DdeException ddeError=0x").append(Integer.toString(this.ddeError, 16)).append(" - ").append(DdeUtil.ddeErrorDescription(this.ddeError)).append(" [").append(Throwable.instancehelper_getMessage(this)).append("]").toString();
		}

		internal int ddeError;
	}
}
