/*
 * Root node of the account group tree: its account number, account type and local name are fixed
 * at 0, 0 and "Root", whichever constructor builds it.
 */
namespace com.telnenix.fa.data.oe
{
	public class OEMessageAccountRoot : OEMessageAccountGroup {
		internal int accountType;
		internal string accountName;
		public static string ROOT_DISPLAY_NAME;
		public static string ROOT_NAME;

		public static void InitializeType() {
		}

		static OEMessageAccountRoot() {
			OEMessageAccountGroup.InitializeStatics();
			ROOT_DISPLAY_NAME = "ALL";
			ROOT_NAME = "ROOT";
		}

		public OEMessageAccountRoot(OEMessage message) : base(message) {
			{
				accountType = 0;
				accountName = "Root";
			}
		}

		public OEMessageAccountRoot(string accountName) : base(accountName) {
			{
				accountType = 0;
				// The argument reaches only the base constructor; this field still becomes "Root".
				this.accountName = "Root";
			}
		}

		public override int getAccountNumber() {
			return 0;
		}
	}
}
