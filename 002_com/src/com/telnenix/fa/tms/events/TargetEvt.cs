/*
 * Base for target events: it holds the current target, a requested target, and the OEMessage that
 * subclasses such as ModifyEvent and UpdateStateEvent read fields from.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.tms.server;
	using System;

	[Serializable]
	public class TargetEvt : Evt
	{
		protected internal TMSTarget target;

		protected internal TMSTarget request;

		/// <summary>
		/// Null until setOEMessage is called; subclass getters depend on it being set.
		/// </summary>
		protected internal OEMessage message;

		public TargetEvt(object source) : base(source)
		{
			this.message = null;
		}

		public virtual OEMessage getOEMessage()
		{
			return this.message;
		}

		public virtual void setOEMessage(OEMessage message)
		{
			this.message = message;
		}

		public virtual TMSTarget getRequest()
		{
			return request;
		}

		public virtual void setRequest(TMSTarget request)
		{
			this.request = request;
		}

		public virtual TMSTarget getTarget()
		{
			return target;
		}

		public virtual void setTarget(TMSTarget target)
		{
			this.target = target;
		}

		/// <summary>
		/// Reports true whether or not any field has been set.
		/// </summary>
		public override bool isValid()
		{
			return true;
		}
	}
}
