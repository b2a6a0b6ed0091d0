using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Writes the values of BER-encoded elements, each with its attribute information (tag, optionality).
	/// </summary>
	public interface IBerValueEncoder
	{
		int b(java.util.ArrayList values, AttributeInfo info);
		int c(IElement value, AttributeInfo info);
		int c(int value, AttributeInfo info);
		int c(string value, AttributeInfo info);
		int c(bool value, AttributeInfo info);
		int c(long value, AttributeInfo info);
		int c(float value, AttributeInfo info);
		int c(double value, AttributeInfo info);
		int c(byte[] value, AttributeInfo info);
		int c(Datetime value, AttributeInfo info);
	}
}
