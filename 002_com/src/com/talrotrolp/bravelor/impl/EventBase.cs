/*
 * Abstract base for Event implementations, adding only a no-argument constructor.
 */
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public abstract class EventBase : Event
	{
		public EventBase()
		{
		}
	}

}
