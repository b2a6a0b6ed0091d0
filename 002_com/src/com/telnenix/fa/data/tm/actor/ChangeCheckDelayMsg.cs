namespace com.telnenix.fa.data.tm.actor
{
	/// <summary>
	/// Immutable message carrying a new delay time, in milliseconds, for the field dispatcher's
	/// delayed calculation check. It is passed from the assembler through the aggregate builder and
	/// aggregators to the FieldDispatchRouter.
	/// </summary>
	public class ChangeCheckDelayMsg : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChangeCheckDelayMsg(long delayTime)
		{
			this.delayTime = delayTime;
		}

		private readonly long delayTime;

		public virtual long getDelayTime()
		{
			return delayTime;
		}
	}
}
