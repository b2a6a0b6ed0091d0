using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A task run by the session: dY runs it, Complete ends it.
	/// </summary>
	public interface ISessionTask
	{
		void Complete();
		void dY();
	}
}
