namespace com.telnenix.fa.data.oe.consolidator
{
	sealed class DarkPoolsEmpty : DarkPools
	{
		internal static DarkPoolsEmpty INSTANCE;

		private OEField EMPTY_FIELD;

		/// <summary>
		/// Calling this empty method makes the runtime run the static constructor first, so
		/// INSTANCE is set before other code reads it.
		/// </summary>
		public static void TriggerStaticInit()
		{
		}

		private DarkPoolsEmpty()
		{
			this.EMPTY_FIELD = new OEFieldString(790, "");
		}

		static DarkPoolsEmpty()
		{
			DarkPoolsEmpty.INSTANCE = new DarkPoolsEmpty();
		}

		public override bool hasNoPermissions()
		{
			return true;
		}

		/// <summary>
		/// Every call returns the same field object, which the constructor creates once.
		/// </summary>
		public override OEField buildDarkPoolObserverField()
		{
			return this.EMPTY_FIELD;
		}

		/// <summary>
		/// Equality is reference identity only, and with one instance the constant hash code stays
		/// consistent with it.
		/// </summary>
		public override bool equals(object other)
		{
			if (other == this)
				return true;
			else
				return false;
		}

		public override int hashCode()
		{
			return 1802658116;
		}

		public override string toString()
		{
			return "DarkPools.empty()";
		}
	}
}
