/*
 * Describes one entry in an option conflict setting, and checks whether option or root data falls
 * under it. An entry covers every option, one exchange, or one root symbol on one exchange. A node
 * is built from its fields or parsed from a saved string whose parts are joined by the separator,
 * and toSaveString writes the same layout back. Every switch on the node kind goes through the
 * lazily built case map, which turns the enum ordinal into 1, 2 or 3. Equality and hashing ignore
 * the case of the root, while ordering puts ALL first and then groups nodes by exchange.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oc
{
	using System.Runtime.CompilerServices;

	public class OptionConflictNode : global::java.lang.Object, global::java.lang.Comparable
	{
		/// <summary>
		/// Null data gives false. An ALL node accepts any data, and an EXCHANGE node needs the
		/// data's exchange number to equal its own. A ROOT node needs the exchange to match and the
		/// chain conflict root symbol to match ignoring case.
		/// </summary>
		public virtual bool isValid(global::com.telnenix.fa.data.oc.OptionData optionData)
		{
			if (optionData != null)
			{
				switch (BuildNodeTypeCaseMap()[nodeType.ordinal()])
				{
					case 2:
						if (optionData.getExchangeInt() == exchange)
							return true;
						else
							return false;
		
					case 3:
						// The null check on the node's root means a ROOT node with no root matches
						// nothing.
						if (optionData.getExchangeInt() == exchange && root != null && global::java.lang.String.instancehelper_equalsIgnoreCase(root, optionData.getChainConflictRootSymbol()))
							return true;
						else
							return false;

					// Case 1 (ALL), and any kind left at 0 in the case map, lands here and matches
					// everything.
					default:
						return true;
		
				}
			}
			return false;
		}

		/// <summary>
		/// Uses the same rules as the OptionData overload, applied to the root's exchange and root
		/// symbol; here the null check is on the data's symbol rather than on the node's root.
		/// </summary>
		public virtual bool isValid(OptionRootData optionRootData)
		{
			if (optionRootData != null)
			{
				switch (BuildNodeTypeCaseMap()[nodeType.ordinal()])
				{
					case 2:
						if (optionRootData.getRootExchange() == exchange)
							return true;
						else
							return false;
		
					case 3:
						if (optionRootData.getRootExchange() == exchange && optionRootData.getRootSymbolString() != null && global::java.lang.String.instancehelper_equalsIgnoreCase(optionRootData.getRootSymbolString(), root))
							return true;
						else
							return false;

					default:
						return true;
		
				}
			}
			return false;
		}

		public virtual global::com.telnenix.fa.data.oc.OptionConflictData.NodeType getNodeType()
		{
			return nodeType;
		}

		/// <summary>
		/// Parses the saved form split on the separator, with the keyword matched ignoring case.
		/// "ALL" gives an ALL node, "EXCHANGE-,-7" gives exchange 7, and "ROOT-,-5-,-ABC" gives
		/// exchange 5 and root "ABC".
		/// </summary>
		public OptionConflictNode(string settingsData)
		{
			
			selected = false;
			string[] data = global::java.lang.String.instancehelper_split(settingsData, com.telnenix.fa.data.oc.OptionConflictNode.nodeSplitString);
			// ALL has no part-count check, so any extra parts after it are ignored.
			if (global::java.lang.String.instancehelper_equalsIgnoreCase("ALL", data[0]))
			{
				nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL;
				exchange = -1;
				root = null;
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("EXCHANGE", data[0]) && data.Length == 2)
			{
				// Integer.valueOf throws NumberFormatException when the exchange part is not a
				// number.
				exchange = global::java.lang.Integer.valueOf(data[1]).intValue();
				nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE;
				root = null;
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("ROOT", data[0]) && data.Length == 3)
			{
				exchange = global::java.lang.Integer.valueOf(data[1]).intValue();
				nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.ROOT;
				root = data[2];
			}
			else
			{
				// Anything else, including a wrong part count for EXCHANGE or ROOT, is rejected
				// with the input quoted in the message.
				string msg = (new global::java.lang.StringBuilder()).append(settingsData).append(" not a valid OptionConflictNode String").toString();
				throw new global::java.lang.IllegalArgumentException(msg);
			}
		}

		/// <summary>
		/// Builds the layout the string constructor reads: the kind's text, then the exchange for
		/// EXCHANGE, then the exchange and root for ROOT, joined by the separator.
		/// </summary>
		public virtual string toSaveString()
		{
			switch (BuildNodeTypeCaseMap()[nodeType.ordinal()])
			{
				case 2:
					return (new global::java.lang.StringBuilder()).append(nodeType.toString()).append(com.telnenix.fa.data.oc.OptionConflictNode.nodeSplitString).append(exchange).toString();
		
				case 3:
					return (new global::java.lang.StringBuilder()).append(nodeType.toString()).append(com.telnenix.fa.data.oc.OptionConflictNode.nodeSplitString).append(exchange).append(com.telnenix.fa.data.oc.OptionConflictNode.nodeSplitString).append(root).toString();
		
				default:
					return nodeType.toString();
		
			}
		}

		/// <summary>
		/// Gives display text rather than the saved form. That is the exchange's description looked
		/// up by number, the bare root, or the localized all-roots text loaded in the static
		/// constructor.
		/// </summary>
		public override string toString()
		{
			switch (BuildNodeTypeCaseMap()[nodeType.ordinal()])
			{
				case 2:
					return global::com.telnenix.util.ExchangeCode.getExchangeCode(exchange).getExchangeDescription();
		
				case 3:
					return root;
		
				default:
					return com.telnenix.fa.data.oc.OptionConflictNode.ALL_OPTION_ROOTS;
		
			}
		}

		/// <summary>
		/// Defaults to an ALL node, using -1 as the exchange whenever the kind carries no exchange.
		/// </summary>
		public OptionConflictNode()
		{
			
			selected = false;
			nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL;
			exchange = -1;
			root = null;
		}

		public OptionConflictNode(int exchange)
		{
			
			selected = false;
			nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE;
			this.exchange = exchange;
			root = null;
		}

		/// <summary>
		/// A ROOT node keeps its parent's exchange, so isValid, equals and compareTo can test both
		/// exchange and root.
		/// </summary>
		public OptionConflictNode(string root, int parentExchange)
		{
			
			selected = false;
			nodeType = com.telnenix.fa.data.oc.OptionConflictData.NodeType.ROOT;
			exchange = parentExchange;
			this.root = global::java.lang.String.instancehelper_toString(root);
		}

		/// <summary>
		/// Shared, lazily filled map from NodeType ordinal to switch case number; a slot left at 0
		/// falls to the default branch of each switch.
		/// </summary>
		private static int[] nodeTypeCaseMap;

		/// <summary>
		/// Returns the cached map once it exists. The first call sizes it to the number of enum
		/// values and writes 1, 2 and 3 for ALL, EXCHANGE and ROOT, skipping any constant that
		/// raises NoSuchFieldError.
		/// </summary>
		internal static int[] BuildNodeTypeCaseMap()
		{
			if (nodeTypeCaseMap != null)
				return nodeTypeCaseMap;

			int[] map = new int[com.telnenix.fa.data.oc.OptionConflictData.NodeType.values().Length];
			try
			{
				map[com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL.ordinal()] = 1;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				map[com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE.ordinal()] = 2;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				map[com.telnenix.fa.data.oc.OptionConflictData.NodeType.ROOT.ordinal()] = 3;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			nodeTypeCaseMap = map;
			return map;
		}

		// java/lang/Comparable
		public virtual int compareTo(global::com.telnenix.fa.data.oc.OptionConflictNode o)
		{
			// Puts ALL before every other kind. Other nodes are ordered by exchange with larger
			// numbers first, since o.exchange - exchange is negative when this exchange is higher;
			// exchange 5 against 3 gives -2.
			if (nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL)
			{
				if (o.nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL)
					return 0;
				else
					return - 1;
			}
			else if (nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE)
			{
				if (o.nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL)
					return 1;
				else if (o.nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE)
					return o.exchange - exchange;
				else if (o.exchange != exchange)
					return o.exchange - exchange;
				else
					return - 1;
			}
			else
			{
				// Within one exchange the EXCHANGE node comes before its ROOT nodes. ROOT nodes on
				// the same exchange compare roots case-sensitively, so roots that equals treats as
				// equal can still compare non-zero.
				if (o.nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.ALL)
					return 1;
				else if (o.nodeType == com.telnenix.fa.data.oc.OptionConflictData.NodeType.EXCHANGE)
				{
					if (o.exchange != exchange)
						return o.exchange - exchange;
					else
						return 1;
				}
				else if (o.exchange == exchange)
					return global::java.lang.String.instancehelper_compareTo(root, o.root);
				else
					return o.exchange - exchange;
			}
		}

		/// <summary>
		/// Runs once before the class is first used, loading the resource handler and the all-roots
		/// text that toString returns for ALL nodes.
		/// </summary>
		static OptionConflictNode()
		{
			stringResources = global::com.telnenix.resources.ResourceManager.getResourceHandler(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ALL_OPTION_ROOTS = stringResources.getString("OCD_AllOptionRoots");
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		public virtual string getRootString()
		{
			return root;
		}

		public virtual bool isSelected()
		{
			return selected;
		}

		/// <summary>
		/// The selection flag is only stored; equals, hashCode and compareTo ignore it.
		/// </summary>
		public virtual void setSelected(bool selected)
		{
			this.selected = selected;
		}

		/// <summary>
		/// Anything that is not an OptionConflictNode is unequal, and so are nodes of different
		/// kinds. EXCHANGE nodes need equal exchanges, ROOT nodes need equal exchanges and roots
		/// equal ignoring case, and ALL nodes always equal each other.
		/// </summary>
		public override bool equals(object o)
		{
			if (o is com.telnenix.fa.data.oc.OptionConflictNode)
			{
				com.telnenix.fa.data.oc.OptionConflictNode onT = (com.telnenix.fa.data.oc.OptionConflictNode) o;
				if (onT.nodeType == nodeType)
				{
					switch (BuildNodeTypeCaseMap()[onT.nodeType.ordinal()])
					{
						case 2:
							if (onT.exchange == exchange)
								return true;
							else
								return false;
			
						case 3:
							// A null root on the other node makes this comparison false.
							if (onT.exchange == exchange && onT.root != null && global::java.lang.String.instancehelper_equalsIgnoreCase(onT.root, root))
								return true;
							else
								return false;

						default:
							return true;
			
					}
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Mixes kind, exchange and root with the multiply-by-31 scheme; a missing root hashes as
		/// the text "null".
		/// </summary>
		public override int hashCode()
		{
			int result = nodeType.hashCode();
			// The hash folds the case of the root text, as equals ignores case.
			result = 31 * result + exchange;
			if (root != null)
				result = 31 * result + rootHashCode(root);
			else
				result = 31 * result + global::java.lang.String.instancehelper_hashCode("null");
			return result;
		}

		/// <summary>
		/// Uses the String.hashCode formula over characters folded to upper and then lower case, so
		/// "abc" and "ABC" give the same value.
		/// </summary>
		private static int rootHashCode(string s)
		{
			int h = 0;
			for (int i = 0; i < s.Length; i++)
				h = 31 * h + global::java.lang.Character.toLowerCase(global::java.lang.Character.toUpperCase(s[i]));
			return h;
		}

		/// <summary>
		/// Entry point for the raw Comparable; the cast throws InvalidCastException for anything
		/// that is not an OptionConflictNode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			return this.compareTo((com.telnenix.fa.data.oc.OptionConflictNode)obj);
		}

		/// <summary>
		/// Empty. Calling it is enough to make the runtime run the static constructor, and
		/// NoInlining keeps the call in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		private static com.telnenix.resources.ResourceHandler stringResources;
		private static string ALL_OPTION_ROOTS;
		/// <summary>
		/// Separator between parts of the saved form; split reads it as a pattern, but none of its
		/// characters is special there.
		/// </summary>
		private const string nodeSplitString = "-,-";
		private global::com.telnenix.fa.data.oc.OptionConflictData.NodeType nodeType;
		/// <summary>
		/// Exchange number for EXCHANGE and ROOT nodes, -1 for ALL nodes.
		/// </summary>
		private int exchange;
		/// <summary>
		/// Root symbol for ROOT nodes, null for the other kinds.
		/// </summary>
		private string root;
		private bool selected;
	}
}
