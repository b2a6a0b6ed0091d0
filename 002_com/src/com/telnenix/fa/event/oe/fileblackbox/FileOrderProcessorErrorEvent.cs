/*
 * Event carrying an error message text with its source; the constructor stores the text through
 * the overridable setMessage, and getMessage returns it unchanged, null included.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.@event.oe.fileblackbox
{
	[Serializable]
	public class FileOrderProcessorErrorEvent : java.util.EventObject
	{
		public const string EVENT_STRING = "FileOrderProcessorErrorEvent";

		protected internal string message;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 105, 105})]
		public FileOrderProcessorErrorEvent(object inSource, string message) : base(inSource)
		{
			this.setMessage(message);
		}

		public virtual void setMessage(string message)
		{
			this.message = message;
		}

		public virtual string getMessage()
		{
			return this.message;
		}
	}
}
