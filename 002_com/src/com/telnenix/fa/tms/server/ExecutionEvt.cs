/*
 * An event that carries one TMSOrder and one TMSExecution in plain settable fields; both fields
 * stay null until their setters run, and the event reports itself valid without checking either of
 * them.
 */
namespace com.telnenix.fa.tms.server
{
	[System.Serializable]
	public class ExecutionEvt:Evt
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 154, 105})]
		public ExecutionEvt(System.Object source):base(source)
		{
		}
		
		public  virtual TMSExecution getExecution()
		{
			return execution;
		}
		
		public virtual void  setExecution(TMSExecution execution)
		{
			this.execution = execution;
		}
		
		public  virtual TMSOrder getOrder()
		{
			return order;
		}
		
		public virtual void  setOrder(TMSOrder order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// Returns true even when the order or the execution is still null.
		/// </summary>
		public override bool isValid()
		{
			return true;
		}
		protected internal TMSOrder order;
		protected internal TMSExecution execution;
	}
}
