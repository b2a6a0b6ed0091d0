/*
 * Holds a deduplicated list of option-conflict nodes and tracks how many of them are exchange
 * nodes and how many are root nodes. The list is filled from option data, from other node lists or
 * other instances, or from a saved string. toSaveString turns it back into that string form. Most
 * mutators sort the list by the nodes' natural order. hasConflict reads the two counters along
 * with the master user's settings, and the isValid overloads ask each node whether it accepts a
 * given option or root.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.fa.data.oc
{
	public class OptionConflictData : Object
	{
		/// <summary>
		/// Separator between node save strings in toSaveString. loadFromString splits on it again;
		/// the text has no regex metacharacters, so it is matched literally.
		/// </summary>
		private const string listSplitString = "-:-";
		
		/// <summary>
		/// Kept free of duplicates as judged by contains, so each distinct node is stored and
		/// counted once.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oc/OptionConflictNode;>;")]
		private ArrayList nodes;
		
		/// <summary>
		/// Number of EXCHANGE nodes added since the list was last emptied. hasConflict reports a
		/// conflict when this exceeds one.
		/// </summary>
		private int exchangeCount;
		
		/// <summary>
		/// Number of ROOT nodes added since the list was last emptied. It matters to hasConflict
		/// only when exchangeCount is one or less.
		/// </summary>
		private int rootCount;
		
		/// <summary>
		/// Lazily built table that maps a NodeType ordinal to the case number used by the switches
		/// below.
		/// </summary>
		private static int[] nodeTypeOrdinals;
		
		[LineNumberTable(new byte[]{160, 82, 145, 102, 125, 132, 31, 8, 210, 201}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toSaveString()
		{
			if (nodes.size() >= 1)
			{
				StringBuilder a = new StringBuilder();
				a = a.append(((OptionConflictNode) nodes.get(0)).toSaveString());
				for (int b = 1; b < nodes.size(); b++)
				{
					a.append(listSplitString).append(((OptionConflictNode) nodes.get(b)).toSaveString());
				}
				return a.toString();
			}
			return "";
		}
		
		[LineNumberTable(new byte[]{159, 178, 232, 45, 107, 103, 231, 84}), MethodImpl(MethodImplOptions.NoInlining)]
		public OptionConflictData()
		{
			nodes = new ArrayList();
			exchangeCount = 0;
			rootCount = 0;
		}
		
		[LineNumberTable(new byte[]{160, 119, 139, 113, 144, 114, 152, 143, 110, 142, 143, 110, 238, 51, 235, 81, 104}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  add(OptionData[] options)
		{
			// This overload replaces the current set, and the set always starts with the default
			// node. The counters are reset along with the nodes, so they match only the new set.
			nodes.clear();
			exchangeCount = 0;
			rootCount = 0;
			nodes.add(new OptionConflictNode());
			{
				OptionData[] a;
				int b = (a = options).Length;
				for (int c = 0; c < b; c++)
				{
					OptionData d = a[c];
					OptionConflictNode.InitializeClass();
					// Each option contributes an exchange node and a root node for the same
					// exchange. Options sharing an exchange add that exchange node only once.
					OptionConflictNode e = new OptionConflictNode(d.getExchangeInt());
					OptionConflictNode.InitializeClass();
					OptionConflictNode f = new OptionConflictNode(d.getChainConflictRootSymbol(), d.getExchangeInt());
					if (!nodes.contains(e))
					{
						nodes.add(e);
						exchangeCount++;
					}
					if (!nodes.contains(f))
					{
						nodes.add(f);
						rootCount++;
					}
				}
			}
			// The default node added first is not counted in either counter.
			sort();
		}
		
		[LineNumberTable(new byte[]{159, 165, 130, 108, 140, 131, 173}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOptionConflictEnabled()
		{
			// Feature defaults to enabled when the settings entry is missing, and also when it
			// lacks the FeatureEnabled key.
			int a = 1;
			SettingsCollection b = UserData.getMasterUser().getSettingsList(0);
			SettingsData c = b.get("OPTION_ROOT_CONFLICTS_SETTINGS");
			if (c != null)
			{
				a = c.getBoolean("FeatureEnabled", true) ? 1 : 0;
			}
			return a != 0;
		}
		
		[LineNumberTable(new byte[]{159, 183, 232, 40, 107, 103, 231, 88, 105}), MethodImpl(MethodImplOptions.NoInlining)]
		public OptionConflictData(string settingsData) : base()
		{
			nodes = new ArrayList();
			exchangeCount = 0;
			rootCount = 0;
			loadFromString(settingsData);
		}
		
		[LineNumberTable(new byte[]{68, 98, 154, 141, 98, 226, 59, 232, 73}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAllSelected()
		{
			int a = 0;
			Iterator b = nodes.iterator();
			while (b.hasNext())
			{
				OptionConflictNode c = (OptionConflictNode) b.next();
				if ((object) c.getNodeType() == (object) OptionConflictData.NodeType.ALL)
				{
					a = 1;
					break;
				}
			}
			return a != 0;
		}
		
		[LineNumberTable(new byte[]{121, 108, 145, 105, 143, 110, 69, 191, 3, 110, 130, 110, 226, 51, 235, 84}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  loadFromString(string settingsData)
		{
			string[] a = java.lang.String.instancehelper_split(settingsData, listSplitString);
			{
				string[] b;
				int c = (b = a).Length;
				for (int d = 0; d < c; d++)
				{
					string e = b[d];
					OptionConflictNode f = new OptionConflictNode(e);
					if (!nodes.contains(f))
					{
						nodes.add(f);
						switch (GetNodeTypeOrdinals()[f.getNodeType().ordinal()])
						{
							
							case 1:  break;
							
							case 2:  exchangeCount++; break;
							
							case 3:  rootCount++; break;
						}
					}
				}
			}
		}
		
		[LineNumberTable(new byte[]{159, 129, 98, 98, 130, 131, 108, 141, 132, 142, 132, 206, 131, 217}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasConflict(bool ignoreFeature)
		{
			int a = ignoreFeature?1:0;
			int b = 1;
			int c = 0;
			if (a == 0)
			{
				SettingsCollection d = UserData.getMasterUser().getSettingsList(0);
				SettingsData e = d.get("OPTION_ROOT_CONFLICTS_SETTINGS");
				if (e != null)
				{
					b = e.getBoolean("FeatureEnabled", true) ? 1 : 0;
				}
				if (e != null)
				{
					c = e.getBoolean("RootsDisabled", false) ? 1 : 0;
				}
			}
			if (b != 0)
			{
				if (exchangeCount <= 1)
				{
					if (rootCount <= 1 || c != 0)
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}
		
		[LineNumberTable((ushort) 11), MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetNodeTypeOrdinals()
		{
			// Built on the first call and reused afterwards. The content is always the same, ALL
			// to 1, EXCHANGE to 2 and ROOT to 3.
			int[] ordinals = nodeTypeOrdinals;
			if (ordinals != null)
				return ordinals;

			ordinals = new int[OptionConflictData.NodeType.values().Length];
			ordinals[OptionConflictData.NodeType.ALL.ordinal()] = 1;
			ordinals[OptionConflictData.NodeType.EXCHANGE.ordinal()] = 2;
			ordinals[OptionConflictData.NodeType.ROOT.ordinal()] = 3;
			return nodeTypeOrdinals = ordinals;
		}
		
		[LineNumberTable(new byte[]{160, 144, 109}), MethodImpl(MethodImplOptions.NoInlining)]
		private void  sort()
		{
			// Uses the nodes' own natural ordering, so OptionConflictNode must be comparable.
			Collections.sort(nodes);
		}
		
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oc/OptionConflictNode;>;)V")]
		[LineNumberTable(new byte[]{83, 134, 152, 142, 109, 69, 191, 2, 110, 130, 110, 226, 52, 235, 85, 104}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  add(List list)
		{
			if (list != null)
			{
				Iterator a = list.iterator();
				while (a.hasNext())
				{
					OptionConflictNode b = (OptionConflictNode) a.next();
					if (!nodes.contains(b))
					{
						nodes.add(b);
						switch (GetNodeTypeOrdinals()[b.getNodeType().ordinal()])
						{
							
							case 1:  break;
							
							case 2:  exchangeCount++; break;
							
							case 3:  rootCount++; break;
						}
					}
				}
			}
			sort();
		}
		
		[LineNumberTable((ushort) 48), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasConflict()
		{
			// Same as hasConflict(false), so the user's settings decide whether the feature and
			// roots apply.
			return hasConflict(false);
		}
		
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oc/OptionConflictNode;>;")]
		public virtual List getNodes()
		{
			// Returns the live list, not a copy, so changes made through it are not reflected in
			// exchangeCount or rootCount.
			return nodes;
		}
		
		[LineNumberTable(new byte[]{38, 98, 154, 137, 98, 226, 59, 232, 73}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid(OptionData optionData)
		{
			int a = 0;
			Iterator b = nodes.iterator();
			while (b.hasNext())
			{
				OptionConflictNode c = (OptionConflictNode) b.next();
				if (c.isValid(optionData))
				{
					a = 1;
					break;
				}
			}
			return a != 0;
		}
		
		[LineNumberTable(new byte[]{53, 98, 154, 137, 98, 226, 59, 232, 73}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid(OptionRootData optionRootData)
		{
			int a = 0;
			Iterator b = nodes.iterator();
			while (b.hasNext())
			{
				OptionConflictNode c = (OptionConflictNode) b.next();
				if (c.isValid(optionRootData))
				{
					a = 1;
					break;
				}
			}
			return a != 0;
		}
		
		[LineNumberTable(new byte[]{111, 131, 172, 104}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  add(OptionConflictData allOptionConflictData)
		{
			if (allOptionConflictData != null)
			{
				add((List) allOptionConflictData.nodes);
			}
			sort();
		}
		
		[LineNumberTable(new byte[]{160, 101, 145, 102, 125, 132, 31, 8, 210, 201}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (nodes.size() >= 1)
			{
				StringBuilder a = new StringBuilder();
				a = a.append(((OptionConflictNode) nodes.get(0)).toString());
				for (int b = 1; b < nodes.size(); b++)
				{
					a.append(", ").append(((OptionConflictNode) nodes.get(b)).toString());
				}
				return a.toString();
			}
			return "";
		}
		
		[InnerClass(null, Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public), Serializable]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oc/OptionConflictData$NodeType;>;")]
		[SourceFile("OptionConflictData.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class NodeType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OptionConflictData.NodeType allType;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OptionConflictData.NodeType exchangeType;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OptionConflictData.NodeType rootType;
			
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Private | Modifiers.Synthetic)]
			private static OptionConflictData.NodeType[] allValues;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static  void  Noop()
			{
			}
			
			[LineNumberTable((ushort) 15), MethodImpl(MethodImplOptions.NoInlining)]
			private NodeType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			
			[LineNumberTable((ushort) 15)]
			static NodeType()
			{
				allType = new OptionConflictData.NodeType("ALL", 0);
				exchangeType = new OptionConflictData.NodeType("EXCHANGE", 1);
				rootType = new OptionConflictData.NodeType("ROOT", 2);
				// Order here fixes the ordinals and the order that values returns.
				allValues = new OptionConflictData.NodeType[]{allType, exchangeType, rootType};
			}
			
			[LineNumberTable((ushort) 1)]
			public static OptionConflictData.NodeType[] values()
			{
				OptionConflictData.NodeType[] source = allValues;
				int length = source.Length;
				OptionConflictData.NodeType[] copy = new OptionConflictData.NodeType[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			
			[LineNumberTable((ushort) 1), MethodImpl(MethodImplOptions.NoInlining)]
			public static OptionConflictData.NodeType valueOf(string str)
			{
				return (OptionConflictData.NodeType) java.lang.Enum.valueOf(ClassLiteral<OptionConflictData.NodeType>.Value, str);
			}

			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
			public static OptionConflictData.NodeType ALL
			{
				[HideFromJava]
				get { return allType; }
			}

			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
			public static OptionConflictData.NodeType EXCHANGE
			{
				[HideFromJava]
				get { return exchangeType; }
			}

			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
			public static OptionConflictData.NodeType ROOT
			{
				[HideFromJava]
				get { return rootType; }
			}
			
			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				ALL = 0,
				EXCHANGE = 1,
				ROOT = 2,
			}
		}
	}
}
