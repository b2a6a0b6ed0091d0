/*
 * Keeps a list of returned objects and hands them out again, calling reset on each first. It asks
 * the subclass's newObject() for a new object only when the list is empty. returnInstance keeps an
 * object only while the list holds fewer than maxSize() entries. No method locks anything, so
 * concurrent use needs outside synchronization.
 */
using System;
using global::com.telnenix.utility.pooling;
namespace com.telnenix.utility.pooling
{
	[global::IKVM.Attributes.Signature("<T::Lcom/telnenix/utility/pooling/PooledObject;>Ljava/lang/Object;Lcom/telnenix/utility/pooling/Pool<TT;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.pooling.Pool" })]
	public abstract class BasicPool : global::java.lang.Object, global::com.telnenix.utility.pooling.Pool
	{
		
		// Idle objects in return order; getInstance takes from the front, so the oldest returned
		// object is reused first.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<TT;>;")]
		internal global::java.util.ArrayList available;
		
		internal object @lock;
		
		[global::IKVM.Attributes.Signature("()TT;")]
		protected internal abstract global::com.telnenix.utility.pooling.PooledObject newObject();
		
		// Unbounded by default; if a subclass returns 5, a sixth object returned while five are
		// held is simply dropped.
		public virtual int maxSize()
		{
			return int.MaxValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 147, 200, 107, 235, 59 })]
		public BasicPool() 
		{
			available = new global::java.util.ArrayList();
			@lock = new global::java.lang.Object();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 141, 114, 102, 162, 135 })]
		public virtual global::com.telnenix.utility.pooling.PooledObject getInstance()
		{
			global::com.telnenix.utility.pooling.PooledObject instance;
			if (!available.isEmpty())
			{
				instance = (global::com.telnenix.utility.pooling.PooledObject) available.remove(0);
				// Only reused objects are reset; fresh ones from newObject are handed out as
				// created.
				instance.reset();
			}
			else
			{
				instance = newObject();
			}
			return instance;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(TT;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 147, 141 })]
		public virtual void returnInstance(global::com.telnenix.utility.pooling.PooledObject @object)
		{
			if (available.size() < maxSize())
			{
				available.add(@object);
			}
		}
	}
}
