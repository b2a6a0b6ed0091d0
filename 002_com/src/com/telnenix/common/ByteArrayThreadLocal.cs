/*
 * ThreadLocal subtype that ByteBufferHelper uses to hold a per-thread scratch byte array.
 */
using global::System;
using global::IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.common
{
	sealed class ByteArrayThreadLocal : java.lang.ThreadLocal
	{
		internal ByteArrayThreadLocal()
		{
		}
	}
}
