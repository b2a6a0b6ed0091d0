using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// A wire message (header or option) that writes itself to an output stream.
	/// </summary>
	public interface IMessage
	{
		void Write(ByteBufferOutputStream output);
	}
}
