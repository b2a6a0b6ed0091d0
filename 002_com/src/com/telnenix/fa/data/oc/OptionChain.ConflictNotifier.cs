using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oc
{
	/// <summary>
	/// Posted to the UI thread by OptionChain when the loaded chain has a root conflict that no
	/// saved choice resolves: asks the chain's listeners to handle the conflict. The chain loaded
	/// without error, so the code passed on is 0, as for the normal completion notice.
	/// </summary>
	[SourceFile("OptionChain.java")]
	[Implements(new string[] { "java.lang.Runnable" })]
	internal sealed class ConflictNotifier : java.lang.Object, java.lang.Runnable
	{
		private readonly OptionChain optionChain;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConflictNotifier(OptionChain optionChain)
		{
			this.optionChain = optionChain;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			this.optionChain.notifyConflictListeners(0);
		}
	}
}
