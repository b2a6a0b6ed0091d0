/*
 * Supplies the label, tooltip, name and three image paths for each of the save, edit and new
 * toolbar actions of a group list. loadObjects registers these entries through the inherited
 * loadObject. The get/set pair keeps the resulting table in one static field that every instance
 * shares.
 */
using System;
using com.telnenix.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.resources
{
	public class GroupListBundle : ClassResourceBundle
	{
		public const string SAVE = "save";
		public const string EDIT = "edit";
		public const string NEW = "new";
		/// <summary>
		/// Because this field is static, a table set through one instance is the same table every
		/// other instance returns.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;
		public static void InitStaticGroupListBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public GroupListBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			GroupListBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			159,
			181,
			144,
			112,
			127,
			16,
			127,
			16,
			127,
			16,
			112,
			144,
			112,
			127,
			16,
			127,
			16,
			127,
			16,
			112,
			144,
			112,
			127,
			16,
			127,
			16,
			127,
			16,
			112,
			114
		})]
		protected internal override void loadObjects()
		{
			// The space-separated value lists the actions in order. Each word is the prefix of
			// that action's Item, Image, Rollover, Pressed, Tooltip and Name keys below, and it
			// equals one of the constants above.
			loadObject("grouplistToolBar", "save edit new");
			loadObject("saveItem", "Save");
			// The inherited folder is joined with no separator, so a non-empty folder must end in
			// a slash. For example, a folder of "dark/" gives "images/dark/gsave.png".
			loadObject("saveImage", "images/" + this.folder + "gsave.png");
			loadObject("saveRollover", "images/" + this.folder + "bsave.png");
			loadObject("savePressed", "images/" + this.folder + "grsave.png");
			loadObject("saveTooltip", "Save symbols as group");
			loadObject("saveName", "save");
			loadObject("editItem", "Edit");
			loadObject("editImage", "images/" + this.folder + "gedit.png");
			loadObject("editRollover", "images/" + this.folder + "bedit.png");
			loadObject("editPressed", "images/" + this.folder + "gredit.png");
			loadObject("editTooltip", "Edit group list");
			loadObject("editName", "edit");
			loadObject("newItem", "new");
			loadObject("newImage", "images/" + this.folder + "gnew.png");
			loadObject("newRollover", "images/" + this.folder + "bnew.png");
			loadObject("newPressed", "images/" + this.folder + "grnew.png");
			loadObject("newTooltip", "Start a new group list");
			loadObject("newName", "new");
		}

		[HideFromJava]
		static GroupListBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
