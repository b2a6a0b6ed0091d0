using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Writes the values of BER-encoded elements, each with its attribute information (tag, optionality).
	/// </summary>
	public interface IBerValueEncoder
	{
		void b(java.util.ArrayList values, AttributeInfo info);
		void c(IElement value, AttributeInfo info);
		void c(int value, AttributeInfo info);
		void c(string value, AttributeInfo info);
	}
}
