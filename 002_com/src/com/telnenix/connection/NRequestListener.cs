using System;
using IKVM.Attributes;

namespace com.telnenix.connection
{
	/// <summary>
	/// Marks a listener that a PendingRequest carries to the code that handles its reply; the reply
	/// handler casts it to the listener type of the request (NSymbolResolveListener, ...).
	/// </summary>
	[Implements(new string[] { "java.util.EventListener" })]
	public interface NRequestListener : java.util.EventListener
	{
	}
}
