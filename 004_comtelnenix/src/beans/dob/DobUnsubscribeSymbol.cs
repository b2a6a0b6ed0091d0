using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.dob
{
	/// <summary>
	/// Depth-of-book unsubscribe for one symbol; carries the same symbol and mask as
	/// DobSubscribeSymbol and differs only in its message id (2501, PMD40UpstreamBrokerDob).
	/// </summary>
	[SourceFile("DobUnsubscribeSymbol.java")]
	[Serializable]
	public class DobUnsubscribeSymbol : global::com.telnenix.beans.dob.DobRequest
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DobUnsubscribeSymbol() : base()
		{
		}

		public override int getMessageId()
		{
			return 2501;
		}

		[HideFromJava]
		protected DobUnsubscribeSymbol(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
