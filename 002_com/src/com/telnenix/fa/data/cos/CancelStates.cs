namespace com.telnenix.fa.data.cos
{
	/// <summary>
	/// A cancel of the strategy's orders has been sent and not yet confirmed; the strategy
	/// argument is ignored.
	/// </summary>
	internal sealed class CancelRequestedState : COStrategy.State
	{
		internal CancelRequestedState(string input) : base(input, null)
		{
		}

		public override string getDescription(COStrategy s)
		{
			return "Cancel requested";
		}

		static CancelRequestedState()
		{
			COStrategy.State.EnsureInitialized();
		}
	}

	/// <summary>
	/// The strategy's order was canceled along with the parent order it belongs to; the strategy
	/// argument is ignored.
	/// </summary>
	internal sealed class CancelledAsChildState : COStrategy.State
	{
		internal CancelledAsChildState(string input) : base(input, null)
		{
		}

		public override string getDescription(COStrategy s)
		{
			return "Canceled as a child order";
		}

		static CancelledAsChildState()
		{
			COStrategy.State.EnsureInitialized();
		}
	}
}
