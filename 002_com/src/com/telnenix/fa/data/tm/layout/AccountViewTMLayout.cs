/*
 * Persists one flag per layout name, whether the account view is minimized, in SettingsData under
 * the key formed by joining the layout name and "MinimizeAccounts" with a dot. The static helpers
 * build a temporary instance for the given layout name and delegate to loadLayout or saveLayout. A
 * key that was never saved reads as false, and loadLayout always wraps the flag in a present
 * Optional.
 */
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data.tm.layout
{

	public class AccountViewTMLayout : TMLayout
	{
		internal const string MINIMIZE_ACCOUNTS_LID = "MinimizeAccounts";

		public static void InitializeAccountViewLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 154, 105})]
		public AccountViewTMLayout(string layoutName) : base(layoutName)
		{
		}

		[LineNumberTable(17)]
		public virtual Optional loadLayout(SettingsData layout)
		{
			return Optional.of(Boolean.valueOf(layout.getBoolean(layoutId(MINIMIZE_ACCOUNTS_LID), false)));
		}

		[LineNumberTable(new byte[]{159, 137, 130, 114})]
		public virtual bool saveLayout(bool isMinimized, SettingsData layout)
		{
			int flag = (isMinimized) ? 1 : 0;
			layout.putBoolean(layoutId(MINIMIZE_ACCOUNTS_LID), flag != 0);
			// The result is fixed at true, so callers learn nothing about the write from it.
			return true;
		}

		[LineNumberTable(28)]
		public static Optional getAccountViewMinimized(string layoutName, SettingsData layout)
		{
			return new AccountViewTMLayout(layoutName).loadLayout(layout);
		}

		[LineNumberTable(33)]
		public static bool setAccountViewMinimized(bool isMinimized, string layoutName, SettingsData layout)
		{
			int flag = (isMinimized) ? 1 : 0;
			return new AccountViewTMLayout(layoutName).saveLayout(flag != 0, layout);
		}

		[HideFromJava]
		static AccountViewTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
