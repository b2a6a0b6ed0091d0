using System;


using Console = System.Console;
using EventListener = java.util.EventListener;
namespace com.telnenix.fa.data
{
	
	/// <summary> The SymbolRefreshComplete class is an event that signals
	/// that the refresh of a symbol's data has completed. </summary>
	[Serializable]
	public class SymbolRefreshComplete : java.util.EventObject
	{
		
		/// <summary>The symbol data this event refers to. </summary>
		private SymbolData symbolData;
		
		/// <summary>Event string for filtering. </summary>
		public const System.String EVENT_STRING = "SymbolRefreshComplete";
		
		/// <summary>Creates a symbol refresh complete event. </summary>
		/// <param name="source">The object this event is from.
		/// </param>
		/// <param name="symbolData">The symbol data this event refers to.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolRefreshComplete(System.Object source, SymbolData symbolData):base(source)
		{
			// Goes through the virtual setter, so a subclass override runs during construction.
			setSymbolData(symbolData);
		}
		
		/// <summary>Sets the symbol data this event refers to. </summary>
		/// <param name="symbolData">The symbol data.
		/// </param>
		public virtual void  setSymbolData(SymbolData symbolData)
		{
			// Null is accepted; listeners should check before use.
			this.symbolData = symbolData;
		}
		
		/// <summary> Returns the symbol data this event refers to. </summary>
		/// <returns> The symbol data.
		/// </returns>
		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}
	}
}
