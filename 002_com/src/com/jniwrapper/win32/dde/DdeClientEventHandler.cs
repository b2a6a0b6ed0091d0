namespace com.jniwrapper.win32.dde
{
	/// <summary>A sink for all non-request related events.
	/// </summary>
	public interface DdeClientEventHandler : DdeEventHandler
	{
		/// <summary>An error occurs.
		/// @param res the return code of the DDE API call
		///
		/// </summary>
		void error(int res);
        
		/// <summary>A data item from a hot link has changed.
		/// </summary>
		DdeResponse itemChanged(DdeItem item, byte[] data);
		
		/// <summary>Occurs when the DDE Client finishes the
		/// asynchronous transaction.
		/// </summary>
		void asyncActionComplete(DdeItem item, byte[] data, long handle);
	}
}
