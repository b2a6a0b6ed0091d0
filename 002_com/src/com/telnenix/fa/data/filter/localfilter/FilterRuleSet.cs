/*
 * Settings for one local filter: the root of a Swing tree of conditions, a time delay, a tick-mode
 * flag and a today's-symbols-only flag. LocalFilterEngine evaluates the tree and turns the delay
 * into its refresh interval.
 */
using System.Runtime.CompilerServices;
using javax.swing.tree;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
	public class FilterRuleSet : java.lang.Object
	{
		/// <summary>
		/// Stays null until setRootTreeNode is called. The engine gives FALSE for every symbol when
		/// the root's user object is not a BooleanOperator.
		/// </summary>
		protected internal DefaultMutableTreeNode rootNode;

		/// <summary>
		/// Counted in seconds, since LocalFilterEngine multiplies it by 1000. The engine ignores it
		/// when any rule set is in tick mode.
		/// </summary>
		protected internal int timeDelay;

		protected internal bool TickMode;

		protected internal bool doTodaysSymsOnly;

		[LineNumberTable(new byte[] 
			{ 159, 157, 232, 60, 103, 103, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterRuleSet(): base()
		{
			timeDelay = 0;
			TickMode = false;
			doTodaysSymsOnly = false;
		}

		public virtual bool isDoTodaysSymsOnly()
		{
			return doTodaysSymsOnly;
		}

		public virtual bool isTick()
		{
			return TickMode;
		}

		public virtual int getTimeDelay()
		{
			return timeDelay;
		}

		public virtual void  setDoTodaysSymsOnly(bool b)
		{
			int z = (b?1:0);
			doTodaysSymsOnly = (z != 0);
		}

		public virtual void  setTick(bool b)
		{
			int z = (b?1:0);
			TickMode = (z != 0);
		}

		public virtual void  setTimeDelay(int i)
		{
			timeDelay = i;
		}

		public virtual DefaultMutableTreeNode getRootTreeNode()
		{
			return rootNode;
		}

		public virtual void  setRootTreeNode(DefaultMutableTreeNode node)
		{
			rootNode = node;
		}
	}
}
