/*
 * A strategy state describing an active strategy whose trigger is not yet met. Its static
 * constructor first initializes the base State.
 */
namespace com.telnenix.fa.data.cos
{
	internal sealed class PendingState : COStrategy.State
	{
		public static void InitializeStatics()
		{
		}

		internal PendingState(string input) : base(input, null)
		{
		}

		public override string getDescription(COStrategy s)
		{
			return "Active, trigger not yet met";
		}

		static PendingState()
		{
			COStrategy.State.EnsureInitialized();
		}
	}
}
