/*
 * Holds the logical conjunction for an algorithm node, AND (1) or OR (2), together with a
 * reference to the root container. The display labels are read once from the algo genetics
 * language bundle when the class loads. toString uses those labels. setVariableEvaluator has no
 * effect.
 */
using IKVM.Attributes;

using ikvm.lang;

using java.io;
using java.lang;
using java.text;
using java.util;

using System;


namespace com.telnenix.fa.data.algoGenetics
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.algoGenetics.AGDataContent"
	})]
	public class LogicData : java.lang.Object, AGDataContent
	{
		public const int AND = 1;

		public const int OR = 2;

		private static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string AndLabel;

		internal static string OrLabel;

		// Stays 0 when the no-argument constructor is used; setConjunction stores any value
		// without checking it.
		internal int conjunction;

		private AGDataContainer rootContainer;

		public virtual void setConjunction(int conjunction)
		{
			this.conjunction = conjunction;
		}

		public LogicData()
		{
			LogicData a = this;
			rootContainer = null;
		}

		// Goes through the virtual setConjunction, so a subclass override of that method runs
		// here.
		public LogicData(int conjunction)
		{
			LogicData a = this;
			rootContainer = null;
			setConjunction(conjunction);
		}

		public virtual int getConjunction()
		{
			return conjunction;
		}

		// Only 1 selects the AND label; 2, 0 and every other value print OR. For example, a
		// conjunction of 1 gives "\r\n   " + AndLabel + "  \r\n".
		public override string toString()
		{
			string a = OrLabel;
			if (conjunction == 1)
			{
				a = AndLabel;
			}
			return new java.lang.StringBuilder("\r\n   ").append(a).append("  \r\n").toString();
		}

		public virtual void setVariableEvaluator(com.telnenix.fa.data.algoGenetics.IVariableEvaluator resolver)
		{
		}

		public virtual AGDataContainer getRootContainer()
		{
			return rootContainer;
		}

		public virtual void setRootContainer(AGDataContainer rootContainer)
		{
			this.rootContainer = rootContainer;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string AND_LABEL
		{
			[HideFromJava]
			get
			{
				return AndLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string OR_LABEL
		{
			[HideFromJava]
			get
			{
				return OrLabel;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

		// The labels are read once here; a later change to the bundle does not reach AndLabel or
		// OrLabel.
		static LogicData()
		{
			theStringBundle = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.AlgoGeneticsLangBundle>.Value);
			AndLabel = theStringBundle.getString("LOD_And");
			OrLabel = theStringBundle.getString("LOD_Or");
		}
	}
}
