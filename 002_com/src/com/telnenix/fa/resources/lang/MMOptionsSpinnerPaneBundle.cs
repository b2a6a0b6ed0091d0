/*
 * Holds the English labels for a spinner and order-display options pane as the base bundle of this
 * name. The constructor builds the table and getContents returns it. ListResourceBundle reads it
 * once into a lookup map the first time any key is requested.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class MMOptionsSpinnerPaneBundle : ListResourceBundle
	{
		/// <summary>
		/// getContents returns this array itself. Changing its elements after the first lookup does
		/// not alter the results already loaded into the base class's map.
		/// </summary>
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 72, 97, 201, 121, 121, 121, 121, 121, 121, 121, 121, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 252, 24 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MMOptionsSpinnerPaneBundle()
		{
			// Twenty-eight pairs, all with the MMOSP_ prefix. A key absent from both this table
			// and any parent makes ResourceBundle.getString throw MissingResourceException rather
			// than return null.
			contents = new object[][]{new object[]{"MMOSP_ShowOrders", "Show Orders in Montage"}, new object[]{"MMOSP_ShowHidden", "Show Hidden Account Indications"}, new object[]{"MMOSP_SuppressHeld", "Do Not Display Paused Orders"}, new object[]{"MMOSP_ShowDualSpinners", "Show Buy/Sell Spinners"}, new object[]{"MMOSP_AllAccounts", "All Accounts"}, new object[]{"MMOSP_AvailableAccounts", "Available Accounts"}, new object[]{"MMOSP_SelectedAccounts", "Selected Accounts"}, new object[]{"MMOSP_AllUsers", "All Users"}, new object[]{"MMOSP_AvailableUsers", "Available Users"}, new object[]{"MMOSP_SelectedUsers", "Selected Users"}, new object[]{"MMOSP_DisplayMMIDPrompt", "Display ID for Orders"}, new object[]{"MMOSP_AccountName", "Account Name"}, new object[]{"MMOSP_UserName", "User Name"}, new object[]{"MMOSP_Dest", "Destination"}, new object[]{"MMOSP_DisplayLeaves", "Display Leaves Qty"}, new object[]{"MMOSP_Accounts", "Accounts"}, new object[]{"MMOSP_ViewUsers", "View Users"}, new object[]{"MMOSP_EditUsers", "Edit Users"}, new object[]{"MMOSP_OptionsTitle", "Display"}, new object[]{"MMOSP_Add", "Add..."}, new object[]{"MMOSP_Remove", "Remove"}, new object[]{"MMOSP_NewUserPrompt", "Please enter a user name."}, new object[]{"MMOSP_FontSize", "Spinners Font Size"}, new object[]{"MMOSP_ColorOrder", "Order Color"}, new object[]{"MMOSP_AutoSelect", "Auto Select My Newest Order"}, new object[]{"MMOSP_Misc", "Miscellaneous"}, new object[]{"MMOSP_Available", "Available"}, new object[]{"MMOSP_Selected", "Selected"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
