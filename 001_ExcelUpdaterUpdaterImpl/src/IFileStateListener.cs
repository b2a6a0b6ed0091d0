namespace ExcelUpdater.UpdaterImpl
{

	/// <summary>
	/// 
	/// Classes can implement this class if they want to be notified of the File state
	/// at a given time.
	/// 
	/// </summary>
	public interface IFileStateListener
	{

		/// <summary>
		/// 
		/// FileStateChanged will be called when the state of the file has changed.
		/// 
		/// </summary>
		/// <param name="fc"> since we listen for more than one File the state
		///           listener will need to know which File has changed. </param>
		void FileStateChanged(FileContainer fc);
	}

}
