using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Told when requests are cancelled: the correlation ids and what was pending for them.
	/// </summary>
	public interface ICancelListener
	{
		void a(java.util.List correlationIds, java.util.List pending);
	}
}
