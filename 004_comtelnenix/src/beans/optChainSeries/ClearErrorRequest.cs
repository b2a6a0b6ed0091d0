/*
 * Defines a request with no fields of its own that hands the fixed code 39 to SimpleServiceRequest
 * and reports serialization version 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.optChainSeries
{
	[Serializable]
	public sealed class ClearErrorRequest : SimpleServiceRequest
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(new byte[]
		{
			159, 161, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClearErrorRequest()
			: base(39)
		{
		}

		public sealed override long getSerialVersionUID()
		{
			return 1L;
		}

		/// <summary>
		/// On deserialization, the class has no state of its own, so the serialization data goes
		/// straight to the base constructor.
		/// </summary>
		[HideFromJava]
		protected ClearErrorRequest(SerializationInfo paramSerializationInfo, StreamingContext paramStreamingContext)
			: base(paramSerializationInfo, paramStreamingContext)
		{
		}
	}
}
