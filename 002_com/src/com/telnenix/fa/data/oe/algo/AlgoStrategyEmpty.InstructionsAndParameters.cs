/*
 * Defines three small types for algo strategies. One is an instruction form of the empty strategy
 * whose none-strategy option can be switched off. One pairs a display name with a parameter for
 * batch editing. One is an ordered summary of parameters with their labels, display values,
 * required flags and focus components. The summary keeps entries in the order they were added and
 * returns its live list to callers.
 */
using System;
using System.Collections;
using java.awt;
using java.awt.@event;
using com.telnenix.fa.data;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace com.telnenix.fa.data.oe.algo
{
	
	
	/// <summary>
	/// An empty strategy flagged as an instruction and as changeable on change orders; unlike its
	/// base, its none-strategy support can be switched off.
	/// </summary>
	public class AlgoStrategyInstruction : AlgoStrategyEmpty
	{
		/// <summary>
		/// Set to true in the constructor, matching the base's answer, until
		/// setNoneStrategySupported changes it.
		/// </summary>
		private bool showNoneStrategy;
		
		[HideFromJava]
		public static void  EnsureStaticInit()
		{
		}
		
		[LineNumberTable(new byte[]{159, 151, 233, 60, 231, 70, 103, 105})]
		public AlgoStrategyInstruction(System.String instructionName):base(instructionName)
		{
			showNoneStrategy = true;
			setIsInstruction(true);
			setMutableOnChangeOrder(true);
		}
		
		public override bool isNoneStrategySupported()
		{
			return showNoneStrategy;
		}
		
		public virtual void  setNoneStrategySupported(bool supported)
		{
			int support = (supported)?1:0;
			showNoneStrategy = support != 0;
		}
		
		[HideFromJava]
		static AlgoStrategyInstruction()
		{
			AlgoStrategyEmpty.StaticPlaceholder();
		}
	}
}

namespace com.telnenix.fa.data.oe.algo
{
	
	
	/// <summary>
	/// Pairs a display name with a parameter object of any type; toString returns the name, so any
	/// text rendering of the object shows only that name.
	/// </summary>
	public class AlgoBatchEditParameter : java.lang.Object
	{
		private System.String displayName;
		private System.Object parameter;
		
		[LineNumberTable(new byte[]{159, 150, 232, 61, 103, 199, 103, 103})]
		public AlgoBatchEditParameter(System.String displayName, System.Object parameter)
		{
			this.displayName = null;
			this.parameter = null;
			this.displayName = displayName;
			this.parameter = parameter;
		}
		
		public override System.String toString()
		{
			return displayName;
		}
		public virtual System.String getDisplayName()
		{
			return displayName;
		}
		
		public virtual System.Object getParameter()
		{
			return parameter;
		}
	}
}

namespace com.telnenix.fa.data.oe.algo
{
	
	
	public class AlgoParameterSummary : java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoParameterSummary$SummaryEntry;>;" +
			"")]
		internal java.util.List parameters;
		
		[LineNumberTable(new byte[]{159, 149, 136, 11})]
		public AlgoParameterSummary()
		{
			this.parameters = new java.util.ArrayList();
		}
		
		[LineNumberTable(new byte[]{7, 109})]
		public virtual void  clear()
		{
			parameters.clear();
		}
		
		/// <summary>
		/// Appends one entry per call; adding the same key twice yields two entries.
		/// </summary>
		[LineNumberTable(new byte[]{159, 127, 131, 119})]
		public virtual void  addParameter(System.Object key, System.String label, System.String displayValue, bool @required, java.awt.Component focusComp)
		{
			int requiredNum = (@required)?1:0;
			parameters.add((System.Object) new SummaryEntry(key, label, displayValue, requiredNum != 0, focusComp));
		}
		
		/// <summary>
		/// Returns the internal list itself, so callers that add or remove entries change this
		/// summary, and clear empties the list they hold.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoParameterSummary$SummaryEntry;>;" +
			"")]
		public virtual java.util.List getParameters()
		{
			return parameters;
		}
		
		/// <summary>
		/// A value holder fixed at construction with no setters, though the focus component
		/// reference is shared with the caller.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class SummaryEntry : java.lang.Object
		{
			private System.Object key;
			private System.String label;
			private System.String displayValue;
			private bool @required;
			private java.awt.Component focusComp;
			
			[LineNumberTable(new byte[]{159, 137, 99, 232, 56, 103, 103, 103, 103, 231, 69, 103, 103, 103, 103, 104})]
			public SummaryEntry(System.Object key, System.String label, System.String displayValue, bool @required, java.awt.Component focusComp)
			{
				int requiredNum = (@required)?1:0;
				this.key = null;
				this.label = null;
				this.displayValue = null;
				this.@required = false;
				this.focusComp = null;
				this.key = key;
				this.label = label;
				this.displayValue = displayValue;
				this.@required = requiredNum != 0;
				this.focusComp = focusComp;
			}
			
			public virtual System.Object getKey()
			{
				return key;
			}
			
			public virtual System.String getLabel()
			{
				return label;
			}
			
			public virtual System.String getDisplayValue()
			{
				return displayValue;
			}
			
			public virtual bool isRequired()
			{
				return @required;
			}
			
			public virtual java.awt.Component getFocusComp()
			{
				return focusComp;
			}
		}
	}
}
