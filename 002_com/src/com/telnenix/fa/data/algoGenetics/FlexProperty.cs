/*
 * Holds a name and a string value, where the name is fixed at construction and the value can be
 * replaced through setValue; only code in the same assembly can create one.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

namespace com.telnenix.fa.data.algoGenetics
{
	public class FlexProperty : java.lang.Object
	{
		private string name;

		private string value;

		[LineNumberTable(new byte[]
		{
			159, 160, 136, 103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FlexProperty(string name, string value)
		{
			this.name = name;
			this.value = value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual string getValue()
		{
			return value;
		}
	}
}
