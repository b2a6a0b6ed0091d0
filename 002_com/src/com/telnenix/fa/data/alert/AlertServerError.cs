/*
 * Pairs an integer error id with an optional message and formats them as text.
 */
using System;

namespace com.telnenix.fa.data.alert
{
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using StringBuilder = global::java.lang.StringBuilder;

	public class AlertServerError : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 150, 136, 103, 103
		})]
		public AlertServerError(int id, string message)
		{
			this.id = id;
			this.message = message;
		}

		public virtual int getId()
		{
			return this.id;
		}

		public virtual string getMessage()
		{
			return this.message;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 136, 223, 19
		})]
		public override string toString()
		{
			string result;
			// Example: id 7 with message timeout gives "id: 7  message: timeout", with two spaces
			// before "message". A null message gives just "id: 7".
			if (this.message != null)
			{
				result = new StringBuilder().append("id: ").append(this.id).append("  message: ").append(this.message).toString();
			}
			else
			{
				result = new StringBuilder().append("id: ").append(this.id).toString();
			}
			return result;
		}

		private int id;

		private string message;
	}
}
