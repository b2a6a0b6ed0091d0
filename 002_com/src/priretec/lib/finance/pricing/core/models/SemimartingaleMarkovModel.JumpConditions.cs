namespace priretec.lib.finance.pricing.core.models
{
    public abstract partial class SemimartingaleMarkovModel
    {
        /// <summary>
        /// Whether any jump condition of the given process fixes an external variable (an index
        /// past the time slot), so that it cannot be checked from this model's own state.
        /// </summary>
        public virtual bool hasExternalJumpConditions(int process, priretec.lib.finance.pricing.contexts.Context c)
        {
            return getExternalReferencesInJumpConditions(process, c).Length > 0;
        }
    }
}
