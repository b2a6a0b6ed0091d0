using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Walks the messages of an event: isValid while a message is current, message() gives it, next() moves on (and says whether one is left).
	/// </summary>
	public interface IMessageIterator
	{
		bool isValid();
		MessageImpl message();
		bool next();
	}
}
