using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Gives the BER encoded length of a value (a boxed scalar, string, bytes, Datetime or element).
	/// </summary>
	public interface IBerUniversalEncoder
	{
		int f(object value);
	}
}
