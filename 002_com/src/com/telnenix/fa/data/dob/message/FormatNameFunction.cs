/*
 * Guava Function that renders a raw field name through its owner format's formatName, letting one
 * format's naming rule be applied across a collection of names.
 */
using System;

namespace com.telnenix.fa.data.dob.message
{
	internal sealed class FormatNameFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		internal readonly global::com.telnenix.fa.data.dob.message.Fielder.AbstractFormat OwnerFormat;

		public object apply(object s)
		{
			return this.apply((string)s);
		}

		public string apply(string s)
		{
			// Null or empty names become an empty string and never reach formatName.
			if (global::com.google.common.@base.Strings.isNullOrEmpty(s))
			{
				return "";
			}
			return this.OwnerFormat.formatName(s);
		}

		internal FormatNameFunction(global::com.telnenix.fa.data.dob.message.Fielder.AbstractFormat owner)
		{
			this.OwnerFormat = owner;
		}

		bool global::com.google.common.@base.Function.equals(object obj)
		{
			return this.Equals(obj);
		}
	}
}
