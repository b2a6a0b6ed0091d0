/*
 * Collects CustomConnectionInfo entries in insertion order and renders them as one bracketed
 * string. Callers append with addInfo. getList returns the backing list itself, so changes made
 * through it show up in later ToString output.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.beans.filter;

namespace com.telnenix.beans.admin.jmx
{
	public sealed class FilterDllCustomConnectionInfoList : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/filter/CustomConnectionInfo;>;")]
		private java.util.ArrayList list;

		[LineNumberTable(new byte[] { 159, 153, 136, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterDllCustomConnectionInfoList()
		{
			this.list = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[] { 159, 160, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addInfo(CustomConnectionInfo info)
		{
			this.list.add((object)info);
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/filter/CustomConnectionInfo;>;")]
		public java.util.ArrayList getList()
		{
			return this.list;
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 107, 108, 124, 132, 99, 108,
			253, 60, 232, 70, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder("[");
			int size = this.list.size();
			// The count is always followed by "- ", so an empty list renders as "[dlls: 0- ]".
			stringBuilder.append("dlls: ").append(size).append("- ");
			for (int i = 0; i < size; i++)
			{
				// The separator goes only between entries: entries A and B give "[dlls: 2- A- B]".
				if (i != 0)
				{
					stringBuilder.append("- ");
				}
				stringBuilder.append(((CustomConnectionInfo)this.list.get(i)).ToString());
			}
			stringBuilder.append("]");
			return stringBuilder.ToString();
		}
	}
}
