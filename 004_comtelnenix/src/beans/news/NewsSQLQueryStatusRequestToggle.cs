/*
 * Request type whose only behavior of its own is reporting message id 1414; construction and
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
	public class NewsSQLQueryStatusRequestToggle : NewsSQLRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public NewsSQLQueryStatusRequestToggle()
			: base()
		{
		}

		public override int getMessageId()
		{
			// Must differ from the sibling news requests, which use 1411, 1412 and 1413.
			return 1414;
		}

		[HideFromJava]
		protected NewsSQLQueryStatusRequestToggle(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
