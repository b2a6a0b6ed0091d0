/*
 * Request type whose only behavior of its own is reporting message id 1412; construction and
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
	public class NewsSQLErrorStatusRequestToggle : NewsSQLRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public NewsSQLErrorStatusRequestToggle()
			: base()
		{
		}

		public override int getMessageId()
		{
			// Must differ from the sibling news requests, which use 1411, 1413 and 1414.
			return 1412;
		}

		[HideFromJava]
		protected NewsSQLErrorStatusRequestToggle(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
