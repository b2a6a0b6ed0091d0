/*
 * A strategy state whose description reports that orders were placed and canceled. Its static
 * constructor first initializes the base State.
 */
namespace com.telnenix.fa.data.cos
{
	internal sealed class CanceledState : COStrategy.State
	{
		public static void InitializeStatics()
		{
		}

		internal CanceledState(string input) : base(input, null)
		{
		}

		public override string getDescription(COStrategy s)
		{
			return "Orders were placed and canceled";
		}

		static CanceledState()
		{
			COStrategy.State.EnsureInitialized();
		}
	}
}
