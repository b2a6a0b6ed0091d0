namespace com.telnenix.fa.data.oe.consolidator.actions
{
	/// <summary>
	/// The notes a user keeps for targets. They belong to the user whose settings are loaded, so
	/// UserDataImpl calls resetTargetNotes whenever the settings change hands (another user's
	/// settings loaded, the own ones restored or re-saved). This side keeps no notes between
	/// those calls, so a reset has nothing to drop.
	/// </summary>
	public class TargetNotes : java.lang.Object
	{
		public static void resetTargetNotes()
		{
		}

		public TargetNotes()
		{
		}
	}
}
