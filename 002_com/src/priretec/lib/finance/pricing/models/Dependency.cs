/*
 * Holds a pair of names together with a flag. The two-argument constructor sets the flag to false,
 * and the three-argument one takes it from the caller. All three fields are public and can be
 * changed after construction.
 */
using System;
using System.Runtime.CompilerServices;
namespace priretec.lib.finance.pricing.models
{
	public class Dependency : java.lang.Object
	{
		public string name1;
		public string name2;
		public bool hard;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Dependency(string str1, string str2)
		{
			this.name1 = str1;
			this.name2 = str2;
			this.hard = false;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Dependency(string str1, string str2, bool b)
		{
			this.name1 = str1;
			this.name2 = str2;
			this.hard = b;
		}
	}
}
