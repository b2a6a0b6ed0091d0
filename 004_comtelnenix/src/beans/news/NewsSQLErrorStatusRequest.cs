/*
 * Request type whose only behavior of its own is reporting message id 1411; construction and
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
	public class NewsSQLErrorStatusRequest : NewsSQLRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public NewsSQLErrorStatusRequest()
			: base()
		{
		}

		public override int getMessageId()
		{
			// Must differ from the sibling news requests, which use 1412, 1413 and 1414.
			return 1411;
		}

		[HideFromJava]
		protected NewsSQLErrorStatusRequest(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
