using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Handles one value of an array element (a boxed scalar, string, bytes, Datetime or sub-element) and returns what the array stores for it.
	/// </summary>
	public interface IArrayElementHandler
	{
		object e(object value);
	}
}
