namespace ExcelUpdater.UpdaterImpl
{

	/// <summary>
	/// 
	/// If an application needs to be notified as to the progress being made as
	/// Pending Requests are being executed this interface can be implemented
	/// and registered in the ServerConnection.
	/// A status bar implemented with this interface can provide progress being
	/// made as pending request are being completed.
	/// 
	/// </summary>
	public interface IPendingRequestProgressListener
	{
		/// <summary>
		/// 
		/// When bytes are actually added from the response from the server, this
		/// method will be called, notifying the listener of how much data has been
		/// added and for which class.
		/// 
		/// </summary>
		/// <param name="requestId"> the id of the request matching the pending request. </param>
		/// <param name="byteSize"> the number of bytes that have been added for the request. </param>
		void PendingBytesAdded(int requestId, int byteSize);
	}

}
