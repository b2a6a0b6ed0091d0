using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// How a node of an algo-genetics tree is linked to its parent. Nodes start (and are reset to)
	/// the neutral link; the other kinds have no users in this code.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[SourceFile("AGLinkType.java")]
	public sealed class AGLinkType : java.lang.Enum
	{
		public static readonly AGLinkType NeutralValue = new AGLinkType("NEUTRAL", 0);

		private AGLinkType(string name, int ordinal) : base(name, ordinal)
		{
		}

	}
}
