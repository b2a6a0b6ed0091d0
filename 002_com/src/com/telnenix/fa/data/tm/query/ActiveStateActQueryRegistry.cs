/*
 * Immutable registry message that carries a view key, a data key and an on/off flag, tagged with
 * the ActiveStateInstance instruction.
 */
namespace com.telnenix.fa.data.tm.query
{
	using IKVM.Attributes;

	public class ActiveStateActQueryRegistry : ActQueryRegistry
	{
		/// <summary>
		/// Fixed at construction and returned unchanged by isEnabled.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal bool enabled;
		/// <summary>
		/// Both keys are stored as given, with no null check.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal ViewQueryKey viewQueryKey;
		[Modifiers(Modifiers.Final)]
		internal DataQueryKey dataQueryKey;

		/// <summary>
		/// Tells a query provider whether the view of the given query is switched on.
		/// </summary>
		public ActiveStateActQueryRegistry(ViewQueryKey viewQueryKey, DataQueryKey dataQueryKey, bool enabled) : base(ActQueryRegistry.RegistryInstruction.ActiveStateInstance)
		{
			this.viewQueryKey = viewQueryKey;
			this.dataQueryKey = dataQueryKey;
			this.enabled = enabled;
		}

		public virtual bool isEnabled()
		{
			return enabled;
		}

		public virtual ViewQueryKey getViewQueryKey()
		{
			return viewQueryKey;
		}

		public virtual DataQueryKey getDataQueryKey()
		{
			return dataQueryKey;
		}
	}
}
