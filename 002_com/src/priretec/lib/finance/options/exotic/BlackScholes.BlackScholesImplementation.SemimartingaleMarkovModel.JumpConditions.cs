namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal abstract partial class SemimartingaleMarkovModel
			{
				/// <summary>
				/// Whether any jump condition of the given process fixes an external variable (an
				/// index past the time slot), so that it cannot be checked from this model's own
				/// state.
				/// </summary>
				public virtual bool hasExternalJumpConditions(int whichComponent, BlackScholesImplementation.Context context)
				{
					return getExternalReferencesInJumpConditions(whichComponent, context).Length > 0;
				}
			}
		}
	}
}
