/*
 * Holds int message-type constants for this package: StatusRequest equals the base value 100700
 * and StatusResponse is one above it.
 */
using java.lang;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.ioi
{
	public class IoIConstants : global:: java.lang.Object
	{
		public const int MessageBaseType = 100700;

		public const int StatusRequest = 100700;

		public const int StatusResponse = 100701;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)15)]
		public IoIConstants()
		{
		}
	}
}
