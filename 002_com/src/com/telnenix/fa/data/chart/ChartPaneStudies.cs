/*
 * Represents a chart pane's studies as a tree node that has a title, shows that title as its text,
 * and can drop children that are not StudyInfoData.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;

namespace com.telnenix.fa.data.chart
{
	[Serializable]
	public class ChartPaneStudies : javax.swing.tree.DefaultMutableTreeNode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 136 })]
		public ChartPaneStudies()
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 136, 105 })]
		public ChartPaneStudies(string title)
		{
			this.setTitle(title);
		}

		
		/// <summary>
		/// The tree's default rendering shows toString, so the node displays its title, which is
		/// null if it was never set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public override string toString()
		{
			return this.getTitle();
		}

		
		public virtual void setTitle(string title)
		{
			this.title = title;
		}

		
		public virtual string getTitle()
		{
			return this.title;
		}

		
		/// <summary>
		/// Returns the inherited children Vector itself, not a copy. It is null until a child has
		/// been added.
		/// </summary>
		[Signature("()Ljava/util/Vector<*>;")]
		public virtual Vector getChildrenVector()
		{
			return this.children;
		}

		
		/// <summary>
		/// Walks backwards so that each removal does not shift the indices of children still to be
		/// checked. Any child that is not a StudyInfoData is removed, whatever its own children
		/// are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 137, 103, 136, 236, 59, 232, 72 })]
		public virtual void removeEmptyNodes()
		{
			for (int i = this.getChildCount() - 1; i >= 0; i--)
			{
				object obj = this.getChildAt(i);
				if (!(obj is StudyInfoData))
				{
					this.remove(i);
				}
			}
		}

		
		public string title;
	}
}
