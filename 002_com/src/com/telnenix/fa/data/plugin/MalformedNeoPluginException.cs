/*
 * A checked exception that only carries the caller's message, passed unchanged to
 * java.lang.Exception.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	[Serializable]
	public class MalformedNeoPluginException : java.lang.Exception
	{
		[LineNumberTable(new byte[] {
			159, 158, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public MalformedNeoPluginException(string extendedErrorMsg) : base(extendedErrorMsg)
		{
		}

		
	}
}
