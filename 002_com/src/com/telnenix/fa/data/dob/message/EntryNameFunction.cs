/*
 * Wraps OEMessageBookEntry lookups as a Guava Function returning each entry's name, so entry
 * collections can be transformed into names.
 */
using System;

namespace com.telnenix.fa.data.dob.message
{
	internal sealed class EntryNameFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		internal EntryNameFunction()
		{
		}

		/// <summary>
		/// The cast means any non-null argument that is not an OEMessageBookEntry throws
		/// InvalidCastException.
		/// </summary>
		public object apply(object s)
		{
			return this.apply((global::com.telnenix.fa.data.dob.message.OEMessageBookEntry)s);
		}

		public string apply(global::com.telnenix.fa.data.dob.message.OEMessageBookEntry n)
		{
			// A null entry yields a null name instead of throwing.
			return (n != null) ? n.getName() : null;
		}

		bool global::com.google.common.@base.Function.equals(object obj)
		{
			return this.Equals(obj);
		}
	}
}
