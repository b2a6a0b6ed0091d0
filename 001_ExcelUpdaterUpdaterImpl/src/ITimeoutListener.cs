namespace ExcelUpdater.UpdaterImpl
{

	/// <summary>
	/// 
	/// A class can implement this interface so it will be notified when a Pending
	/// Request has timed out.
	/// 
	/// </summary>
	public interface ITimeoutListener
	{
		/// <summary>
		/// 
		/// TimeOut will be called when a Pending Request has timed out.
		/// 
		/// </summary>
		void TimeOut();
	}

}
