using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using javax.swing.tree;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// A node of a basket's tree (the Blotter, its summary, a slice or an execution wave): its
	/// short ID, the name shown in the tree, and the entries it holds.
	/// </summary>
	[Serializable]
	public class BasketEntryTreeNode : DefaultMutableTreeNode
	{
		protected internal string iD;

		protected internal string name;

		protected internal BasketEntryList entryList;

		/// <summary>
		/// Called from subclasses' static constructors so this class is initialised first; it has
		/// nothing to do itself.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketEntryTreeNode(string iD, string name)
		{
			this.iD = iD;
			this.name = name;
			entryList = new BasketEntryList();
		}

		public virtual string getID()
		{
			return iD;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual BasketEntryList getEntryList()
		{
			return entryList;
		}

		public virtual void setEntryList(BasketEntryList entryList)
		{
			this.entryList = entryList;
		}

		/// <summary>
		/// Saves the node's entries under the given name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveBasket(string name, SettingsData layout)
		{
			if (entryList != null)
			{
				entryList.saveLayout(name, layout);
			}
		}

		/// <summary>
		/// Releases the entries, then the child nodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			if (entryList != null)
			{
				entryList.cleanup();
			}
			for (int i = 0; i < getChildCount(); i++)
			{
				((BasketEntryTreeNode)getChildAt(i)).cleanup();
			}
			removeAllChildren();
		}

		/// <summary>
		/// The tree shows the node's name.
		/// </summary>
		public override string toString()
		{
			return name;
		}
	}
}
