namespace com.telnenix.fa.data.oe.account.filter
{
	using NeoAction = com.telnenix.fa.data.plugin.action.NeoAction;

	/// <summary>
	/// <para>Defines the base class of all account actions
	/// 
	/// </para>
	/// </summary>
	public abstract class AccountAction : NeoAction, AccountActionTag
	{
		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void DoNothing()
		{
		}


		/// <summary>
		/// The plugin variety class goes straight to NeoAction.
		/// </summary>
		public AccountAction(java.lang.Class pluginVarietyClass)
			: base(pluginVarietyClass)
		{
		}


		/// <summary>
		/// Empty by default; subclasses that need setup override it.
		/// </summary>
		public override void initAction()
		{
		}

		public override string getComponentVarietyDescription()
		{
			return AccountActionTag.COMPONENT_NAME;
		}

		public override java.lang.Class getComponentVarietyClass()
		{
			// Returns AccountAction, not the subclass, so all account actions report the same
			// variety.
			return ikvm.@internal.ClassLiteral<AccountAction>.Value;
		}
	}

}
