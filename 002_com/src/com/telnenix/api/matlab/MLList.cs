/*
 * Wraps a java.util.ArrayList so that callers outside Java can build and read a list through plain
 * methods. add appends to it, get and size read it, and getIterator and getList expose the same
 * backing list.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.api.matlab
{
	public class MLList : global::java.lang.Object
	{
		/// <summary>
		/// Created once in the constructor and never replaced, so every method here works on the
		/// same list.
		/// </summary>
		internal global::java.util.ArrayList list;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual global::java.util.Iterator getIterator()
		{
			return this.list.iterator();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			152,
			40,
			171
		})]
		public MLList()
		{
			this.list = new global::java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			109
		})]
		public virtual void add(object element)
		{
			this.list.add(element);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(16)]
		public virtual object get(int index)
		{
			return this.list.get(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual int size()
		{
			return this.list.size();
		}

		/// <summary>
		/// Returns the backing list itself, so changes made through it are seen by get, size and
		/// getIterator.
		/// </summary>
		public virtual global::java.util.List getList()
		{
			return this.list;
		}
	}
}
