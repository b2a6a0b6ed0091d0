using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing.tree;

namespace com.telnenix.fa.data.oe.orderlibrary
{
	[Serializable]
	public class LibraryEntry : DefaultMutableTreeNode
	{
		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void InitializeClass()
		{
		}

		/// <summary>An entry for a saved order (its OrderAttributes as the user object).</summary>
		public LibraryEntry(object userObject, bool allowsChildren) : base(userObject, allowsChildren)
		{
		}

		[LineNumberTable(new byte[] { 159, 173, 135, 136, 174 })]
		public virtual string getName()
		{
			object userObject = getUserObject();
			string result;
			// Saved orders give their own name; any other user object falls back to its text form.
			if (userObject is OrderAttributes)
			{
				result = ((OrderAttributes)userObject).getName();
			}
			else
			{
				result = java.lang.Object.instancehelper_toString((object)getUserObject());
			}
			return result;
		}

		[LineNumberTable(43)]
		public override string toString()
		{
			// Tree views label nodes with toString, so each entry shows its saved order's name.
			return getName();
		}
	}
}
