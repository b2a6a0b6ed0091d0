// Stand-in for com.mivevan.JDDECallback (the DDE server's callback of the DDE bridge), written from
// this project's callers (DdeMessagePump): the JCallback that DdeInitialize would be given for a
// DdeServer. Its native thunk can't be made here (see JCallback), so the DDE callback never runs.
namespace com.mivevan
{
	public class JDDECallback : JCallback
	{
	}
}
