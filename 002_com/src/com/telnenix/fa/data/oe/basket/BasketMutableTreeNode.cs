using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using java.lang;
using java.util;
using javax.swing.tree;

namespace com.telnenix.fa.data.oe.basket
{

	/// <summary>
	/// Root of the basket tree: the Blotter node sits under it, the Blotter Summary under the
	/// Blotter, and slices and executions under the summary.
	/// </summary>
	[System.Serializable]
	public class BasketMutableTreeNode : DefaultMutableTreeNode
	{
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;
		internal static string BlotterLabel;
		internal static string BlotterSummaryLabel;

		/// <summary>
		/// Short ids are appended to the basket name to build settings keys, so changing one
		/// orphans data already saved under the old key.
		/// </summary>
		public const string INITIAL_ID = "i";
		public const string TARGET_ID = "t";
		public const string BLOTTER_ID = "b";
		public const string BLOTTER_SUMMARY_ID = "bs";
		public const string SLICED_ID = "s";
		public const string EXECUTION_ID = "e";

		protected internal BasketEntryTreeNode blotterPortfolio;
		protected internal BasketEntryTreeNode blotterSummaryPortfolio;

		protected internal const string NUM_SLICES_LID = "ns";
		protected internal const string SLICE_NAME_LID = "sn";
		/// <summary>
		/// The leading dot keeps execution-name keys apart from execution-id keys built with the
		/// same slice and index numbers.
		/// </summary>
		protected internal const string EXECUTION_NAME_LID = ".en";
		protected internal const string NUM_EXECUTIONS_LID = "ne";
		protected internal const string EXECUTION_WAVE_ID_LID = "wi";
		protected internal const string EXECUTION_ID_LID = "ei";

		static BasketMutableTreeNode()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			BlotterLabel = theStringBundle.getString("BMTN_Blotter");
			BlotterSummaryLabel = theStringBundle.getString("BMTN_BlotterSummary");
		}

		protected internal static string BLOTTER_STRING
		{
			get
			{
				return BlotterLabel;
			}
		}

		protected internal static string BLOTTER_SUMMARY_STRING
		{
			get
			{
				return BlotterSummaryLabel;
			}
		}

		/// <summary>
		/// Add a basket to the root of the tree.
		/// </summary>
		/// <param name="basketEntryNode"> a BasketEntryTreeNode containing the basket to add.
		/// </param>
		public virtual void addBasketList(BasketEntryTreeNode basketEntryNode)
		{
			insert(basketEntryNode, getChildCount());
		}

		public virtual BasketEntryTreeNode getBlotter()
		{
			return blotterPortfolio;
		}

		public virtual BasketEntryTreeNode getBlotterSummary()
		{
			return blotterSummaryPortfolio;
		}

		/// <summary>
		/// Must run before loadBasket or saveBasket, since both dereference getBlotter() and
		/// getBlotterSummary(), which stay null until this is called.
		/// </summary>
		public virtual void createDefaultNodes()
		{
			blotterPortfolio = new BasketEntryTreeNode(BLOTTER_ID, BlotterLabel);
			blotterSummaryPortfolio = new BasketEntryTreeNode(BLOTTER_SUMMARY_ID, BlotterSummaryLabel);

			addBasketList(blotterPortfolio);
			// The summary is a child of the Blotter, not of the root, so it never appears among
			// the root's basket lists.
			blotterPortfolio.insert(blotterSummaryPortfolio, blotterPortfolio.getChildCount());
		}

		/// <summary>
		/// Load the whole basket from the root node.
		/// </summary>
		/// <param name="name"> the name of the basket.
		/// </param>
		/// <param name="layout"> the layout Properties.
		/// </param>
		public virtual void loadBasket(string name, BasketSettingsData layout, Collection analyticFields)
		{
			// Only the Blotter's entry list is restored here; slices and executions written by
			// saveBasket are not rebuilt by this method.
			BasketEntryList newBasketEntryList = new BasketEntryList();
			newBasketEntryList.loadLayout(name + BLOTTER_ID, layout.getSubLayout(BLOTTER_ID), analyticFields);
			getBlotter().setEntryList(newBasketEntryList);
		}

		/// <summary>
		/// Save the whole basket from the root node.
		/// </summary>
		/// <param name="name"> the name of the basket.
		/// </param>
		/// <param name="layout"> the Properties object to store the information on. </param>
		public virtual void saveBasket(string name, BasketSettingsData layout)
		{

			//The Blotter node always has one entry list itself, and it's numSlices, and nodeType nodes, along with the BasketEntryList
			//for the Blotter Summary (i.e. no additional children slices, etc.).
			getBlotter().saveBasket(name + BLOTTER_ID, layout.getSubLayout(BLOTTER_ID));
			// Each sub-layout is flushed as soon as it is written, so a later failure leaves the
			// earlier parts already stored.
			BasketStore.getMainStore().saveAndFlushSub(layout, BLOTTER_ID);

			//Get the blotter summary node and the number of Entries it has
			//which should always be the same as the number if slices.
			BasketEntryTreeNode blotterSummaryNode = getBlotterSummary();
			// Slices are the summary's children; their count is saved so a reader knows how many
			// "s" + index sub-layouts exist.
			int numSlices = blotterSummaryNode.getChildCount();

			//Save how many slices there are.
			layout.putInt(name + NUM_SLICES_LID, numSlices);

			// With zero slices only the count of 0 is written and no slice sub-layouts are
			// created.
			for (int i = 0; i < numSlices; i++)
			{
				//Grab the next slice node from the blotter summary node. 
				BasketEntryTreeNode sliceNode = (BasketEntryTreeNode) blotterSummaryNode.getChildAt(i);

				//Grab this node's name.
				string sliceName = sliceNode.getName();

				//The full layout KEY that will identify this slice.
				BasketSettingsData.BasketSubSettingsData layoutLayout = layout.getSubLayout(SLICED_ID + i);

				//Save the Wave Node's FULL Name.
				layoutLayout.put(name + SLICE_NAME_LID + i, sliceName);

				//The next thing is the FULLEST id of this execution. It contains an index of this nodes position in it's parent, and an index of it's
				//parent's position (i.e. blotter or targetnode).
				sliceNode.saveBasket(name + SLICED_ID + i, layoutLayout);

				// Executions are the slice's children, stored under sub-layouts keyed "sn" + slice
				// index + "ei" + execution index, e.g. "sn2ei0".
				int numExecutions = sliceNode.getChildCount();
				//Save how many children this node has.
				layoutLayout.putInt(name + SLICE_NAME_LID + i + NUM_EXECUTIONS_LID, numExecutions);

				BasketStore.getMainStore().saveAndFlushSub(layout, SLICED_ID + i);

				//Iterate through each of this node's children. 
				for (int m = 0; m < numExecutions && m < sliceNode.getChildCount(); m++)
				{
					// Every child of a slice must be an ExecutionBasketEntryTreeNode, or this cast
					// throws and the save stops partway.
					ExecutionBasketEntryTreeNode executionNode = (ExecutionBasketEntryTreeNode) sliceNode.getChildAt(m);
					string fullExecutionID = executionNode.getID();
					string executionName = executionNode.getName();
					string waveID = executionNode.getExecutionWaveID();

					//The full layout KEY that will identify this execution.
					BasketSettingsData.BasketSubSettingsData execLayout = layout.getSubLayout(SLICE_NAME_LID + i + EXECUTION_ID_LID + m);

					//Save the Full Execution ID.
					execLayout.put(name + SLICE_NAME_LID + i + EXECUTION_ID_LID + m, fullExecutionID);

					//Save the Wave Node's FULL Name.
					execLayout.put(name + SLICE_NAME_LID + i + EXECUTION_NAME_LID + m, executionName);

					//Save the Wave Node's Wave ID
					execLayout.put(name + SLICE_NAME_LID + i + EXECUTION_WAVE_ID_LID + m, waveID);

					//The next thing is the FULLEST id of this execution. It contains an index of this nodes position in it's parent, and an index of it's
					//parent's position (i.e. blotter or targetnode), and an index of it's parent's position.
					executionNode.saveBasket(name + SLICE_NAME_LID + i + EXECUTION_NAME_LID + m, execLayout);

					BasketStore.getMainStore().saveAndFlushSub(layout, SLICE_NAME_LID + i + EXECUTION_ID_LID + m);
				}
			}
		}

		/// <summary>
		/// Children are cleaned up before they are detached, since after removeAllChildren they can
		/// no longer be reached from here.
		/// </summary>
		public virtual void cleanup()
		{
			for (int i = 0; i < getChildCount(); i++)
			{
				BasketEntryTreeNode node = (BasketEntryTreeNode) getChildAt(i);
				node.cleanup();
			}
			removeAllChildren();
		}
	}

}
