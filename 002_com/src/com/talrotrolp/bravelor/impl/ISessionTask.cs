using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A task the session runs once the work it waits for (authorization, registration) is done.
	/// </summary>
	public interface ISessionTask
	{
		void Run();
	}
}
