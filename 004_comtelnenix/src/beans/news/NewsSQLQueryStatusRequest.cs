/*
 * Request type whose only behavior of its own is reporting message id 1413; construction and
 * deserialization go straight to NewsSQLRequest.
 */
namespace com.telnenix.beans.news
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Serializable]
	public class NewsSQLQueryStatusRequest : NewsSQLRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public NewsSQLQueryStatusRequest()
			: base()
		{
		}

		public override int getMessageId()
		{
			// Must differ from the sibling news requests, which use 1411, 1412 and 1414.
			return 1413;
		}

		[HideFromJava]
		protected NewsSQLQueryStatusRequest(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
