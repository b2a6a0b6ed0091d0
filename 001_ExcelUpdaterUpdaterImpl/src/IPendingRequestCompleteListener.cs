namespace ExcelUpdater.UpdaterImpl
{
	/// <summary>
	/// 
	/// Classes that wish to be notified of the completion of Pending Request will have
	/// to implement this interface, register themselves as the implementing the Listener in the
	/// Pending request, and spawn the Pending Request in order to know the status on
	/// whether the Pending Request has completed, or timed out.
	/// 
	/// </summary>
	public interface IPendingRequestCompleteListener
	{
		/// <summary>
		/// 
		/// RequestComplete method is executed when the Pending Request has completed. At
		/// which point any actions can be taken based on the Request Status retrieved
		/// from within the Pending Request.
		/// 
		/// </summary>
		/// <param name="pendingRequest"> the pending request container which was monitored
		///           for timeout and has now finished. </param>
		void RequestComplete(PendingRequest pendingRequest);
	}

}
