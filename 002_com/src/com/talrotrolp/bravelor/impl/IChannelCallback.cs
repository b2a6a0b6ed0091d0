using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Told which operations became ready on a registered channel.
	/// </summary>
	public interface IChannelCallback
	{
		void bn(int readyOps);
	}
}
