namespace com.telnenix.fa.data.tm.actor.message
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// With the addition of rollups through hierarchical grouping, aggregate actors need to know about the
	/// rollup subscriptions.  This action message is responsible for that..
	/// </summary>
	public class ActSetRollupFields : java.lang.Object
	{
		/// <summary>
		/// Stored by reference, so the sender must not change the list after sending.
		/// </summary>
		internal java.util.List rollupFields;
		/// <summary>
		/// The actor that should receive rollup results for these fields.
		/// </summary>
		internal akka.actor.ActorRef listener;

		public virtual akka.actor.ActorRef getListener()
		{
			return listener;
		}

		public virtual java.util.List getRollupFields()
		{
			return rollupFields;
		}

		public ActSetRollupFields(akka.actor.ActorRef listener, java.util.List rollupFields) : base()
		{
			this.listener = listener;
			this.rollupFields = rollupFields;
		}
	}

}
