using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	/// <summary>
	/// The value a ticket holds for one destination extra-info entry (a field the destination
	/// defines beyond FIXatdl): the entry, the value as entered and the text shown for it.
	/// </summary>
	public class ParameterValueExtraInfo : java.lang.Object
	{
		private OEDestinationExtraInfoEntry entry;

		private string entryValue;

		private string displayValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterValueExtraInfo(OEDestinationExtraInfoEntry entry)
		{
			this.entry = entry;
			entryValue = null;
			displayValue = null;
		}

		public virtual OEDestinationExtraInfoEntry getEntry()
		{
			return entry;
		}

		public virtual string getEntryValue()
		{
			return entryValue;
		}

		public virtual void setEntryValue(string entryValue)
		{
			this.entryValue = entryValue;
		}

		/// <summary>
		/// The text shown for the value; the value itself when none is set.
		/// </summary>
		public virtual string getDisplayValue()
		{
			return displayValue != null ? displayValue : entryValue;
		}

		public virtual void setDisplayValue(string displayValue)
		{
			this.displayValue = displayValue;
		}

		/// <summary>
		/// The entry's title (e.g. "Start Time (HH:mm):").
		/// </summary>
		public virtual string getDisplayName()
		{
			return entry == null ? null : entry.getTitle();
		}

		/// <summary>
		/// Set by the entry's required flag.
		/// </summary>
		public virtual bool isRequired()
		{
			return entry != null && entry.isRequired();
		}

		/// <summary>
		/// Drops the entry and the values when the parameter data is disposed.
		/// </summary>
		public virtual void dispose()
		{
			entry = null;
			entryValue = null;
			displayValue = null;
		}
	}
}
