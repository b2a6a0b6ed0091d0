using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Source of BER-decoded values: reads each element, array or scalar for the given attribute information into the target.
	/// </summary>
	public interface IDataWriter
	{
		void a(java.util.ArrayList values, AttributeInfo info);
		void b(IElement target, AttributeInfo info);
		int b(int value, AttributeInfo info);
		string b(string value, AttributeInfo info);
		bool b(bool value, AttributeInfo info);
		long b(long value, AttributeInfo info);
		float b(float value, AttributeInfo info);
		double b(double value, AttributeInfo info);
		void b(Datetime value, AttributeInfo info);
		byte[] Decode(byte[] value, AttributeInfo info);
	}
}
