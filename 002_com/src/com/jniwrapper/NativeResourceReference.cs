/*
 * Ties a native resource to the reachability of another object through a phantom reference that is
 * enqueued on the collector's queue. Each reference adds itself to the collector's shared set when
 * constructed and leaves it on Unregister. Both steps lock that set, and only the call that
 * actually removes the reference releases the resource.
 */
using System.Runtime.CompilerServices;
using java.lang;
namespace com.jniwrapper
{
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	/// <summary>
	/// This class watches unreachable registered resources, calls its <code>release()</code> method.
	/// </summary>
	[InnerClass(null, Modifiers.Private)]
	[SourceFile("SourceFile")]
	public class NativeResourceReference : java.lang.@ref.PhantomReference
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Unregister()
		{
			java.util.Set obj;
			System.Threading.Monitor.Enter(obj = NativeResourceCollector.a(this.collector));
			int num;
			try
			{
				// remove returns true once per membership, so repeated or concurrent Unregister
				// calls release the resource at most once.
				num = NativeResourceCollector.a(this.collector).remove(this) ? 1 : 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			if (num != 0)
			{
				this.ReleaseResource();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ReleaseResource()
		{
			// A null resource makes the release a no-op.
			if (this.resource != null)
			{
				this.resource.release();
			}
		}

		private NativeResource resource;

		private readonly NativeResourceCollector collector;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NativeResourceReference(NativeResourceCollector nrc, object obj, NativeResource nr) : base(obj, NativeResourceCollector.b(nrc))
		{
			this.collector = nrc;
			this.resource = nr;
			java.util.Set obj1;
			System.Threading.Monitor.Enter(obj1 = NativeResourceCollector.a(nrc));
			try
			{
				NativeResourceCollector.a(nrc).add((object) this);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj1);
			}
		}
	}
}
