namespace ExcelUpdater.UpdaterImpl
{

	/// <summary>
	/// 
	/// Classes may need to carry out actions after processing has stopped. Objects
	/// may be spawned in sequence and what needs to happen before the next object in
	/// the sequence is processed can take place in the implementation of this interface.
	/// 
	/// </summary>
	public interface IProcessContinueListener
	{

		/// <summary>
		/// 
		/// ContinueAction will be called when processing has stopped, and the object
		/// registered as needing to know about completion has been notified.
		/// 
		/// </summary>
		void ContinueAction();
	}

}
