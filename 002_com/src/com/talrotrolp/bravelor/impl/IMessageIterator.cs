using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Walks the messages of an event: isValid while positioned on a message, message()/n() the current one, next() moves on.
	/// </summary>
	public interface IMessageIterator
	{
		bool isValid();
		MessageImpl message();
		MessageImpl n();
		void next();
	}
}
