/*
 * Wraps another pool and routes getInstance and returnInstance through one private lock, so calls
 * made through the same decorator never run at the same time. The wrapped pool does the real work.
 * Code that uses the wrapped pool directly bypasses the lock.
 */
using System;
using global::com.telnenix.utility.pooling;
namespace com.telnenix.utility.pooling
{
	[global::IKVM.Attributes.Signature("<T::Lcom/telnenix/utility/pooling/PooledObject;>Ljava/lang/Object;Lcom/telnenix/utility/pooling/Pool<TT;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.pooling.Pool" })]
	public abstract class PoolSynchronizationDecorator : global::java.lang.Object, global::com.telnenix.utility.pooling.Pool
	{
		
		// A separate object rather than the decorator itself, so a lock taken on the decorator
		// instance does not contend with pool calls.
		internal object @lock;
		
		[global::IKVM.Attributes.Signature("Lcom/telnenix/utility/pooling/Pool<TT;>;")]
		internal global::com.telnenix.utility.pooling.Pool pool;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 150, 232, 61, 235, 69, 103 })]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/utility/pooling/Pool<TT;>;)V")]
		internal PoolSynchronizationDecorator(global::com.telnenix.utility.pooling.Pool pool) 
		{
			@lock = new global::java.lang.Object();
			this.pool = pool;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 157, 141, 23 })]
		public virtual global::com.telnenix.utility.pooling.PooledObject getInstance()
		{
			lock (@lock)
			{
				// The lock is held for the whole wrapped call, including any object creation or
				// reset the wrapped pool performs.
				return pool.getInstance();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 141, 12, 213 })]
		[global::IKVM.Attributes.Signature("(TT;)V")]
		public virtual void returnInstance(global::com.telnenix.utility.pooling.PooledObject @object)
		{
			lock (@lock)
			{
				// The same lock as getInstance, so a return cannot overlap a concurrent take from
				// the wrapped pool's list.
				pool.returnInstance(@object);
			}
		}
	}
}
