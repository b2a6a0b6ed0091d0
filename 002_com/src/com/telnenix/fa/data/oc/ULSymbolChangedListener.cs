/*
 * Forwards every change of a subscribed symbol to an OptionData's ulSymbolChanged until cleanup
 * clears that reference; after that, events are ignored.
 */
using System;

using com.telnenix.fa.data;



namespace com.telnenix.fa.data.oc
{

public class ULSymbolChangedListener : java.lang.Object, NSymbolChangedListener
	{
		private OptionData optionData;

	public ULSymbolChangedListener(OptionData optionData)
		{
			this.optionData = optionData;
		}

		public virtual void  cleanup()
		{
			this.optionData = null;
		}

		public virtual int getChangeTypeMask()
		{
			// Every bit is set, so no change type is masked out.
			return (- 1);
		}

		public virtual void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			if (this.optionData != null)
				this.optionData.ulSymbolChanged(@event);
		}
	}

}
