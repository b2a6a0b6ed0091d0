/*
 * Tracks which requests hold a lease for an owning RequestQueue, and runs a release task once the
 * last holder lets go. Release removes one request. Only when that removal succeeds and leaves the
 * holder list empty does it unlock the Lock obtained through AuthorizationManager.b for
 * Owner.Owner, run ReleaseTarget, and lock again. The caller is therefore expected to hold that
 * lock when it calls Release, and it still holds the lock on return.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
	[InnerClass("com.talrotrolp.bravelor.impl.e$e$a", (Modifiers)1)]
	[NonNestedOuterClass("com.talrotrolp.bravelor.impl.e$e")]
	[SourceFile("AuthorizationManager.java")]
	public class AuthorizationLease : java.lang.Object
	{
		[LineNumberTable(new byte[] { 162, 77, 111, 103, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthorizationLease(com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue owner, ISessionTask releaseTarget)
		{
			this.Owner = owner;
			this.ReleaseTarget = releaseTarget;
			this.ActiveHolders = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[] { 162, 92, 109, 112, 149, 143, 88, 98, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Release(com.talrotrolp.bravelor.impl.AuthorizationManager.IAuthRequest request)
		{
			// ArrayList.remove drops only the first equal entry, so a request that was added twice
			// needs two calls before the list empties.
			bool flag = this.ActiveHolders.remove(request);
			// Example: with holders [A], Release(A) removes A, the list is empty and the task
			// runs; a second Release(A) returns false and runs nothing.
			bool flag2 = flag && this.ActiveHolders.isEmpty();
			if (flag2)
			{
				java.util.concurrent.locks.Lock @lock = com.talrotrolp.bravelor.impl.AuthorizationManager.b(this.Owner.Owner);
				// The lock is given up before Run, so the task executes without holding it.
				@lock.unlock();
				try
				{
					this.ReleaseTarget.Run();
				}
				finally
				{
					// Relocking in finally restores the caller's lock even when Run throws; the
					// exception still propagates after the lock is taken back.
					java.util.concurrent.locks.Lock lock2 = com.talrotrolp.bravelor.impl.AuthorizationManager.b(this.Owner.Owner);
					lock2.@lock();
				}
			}
			// The result reports only whether the request was a holder, not whether the release
			// task ran.
			return flag;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public java.util.List Holders
		{
			[HideFromJava]
			get
			{
				return this.ActiveHolders;
			}
			[HideFromJava]
			private set
			{
				this.ActiveHolders = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public ISessionTask Releaser
		{
			[HideFromJava]
			get
			{
				return this.ReleaseTarget;
			}
			[HideFromJava]
			private set
			{
				this.ReleaseTarget = value;
			}
		}

		[NameSig("<init>", "(Lcom.talrotrolp.bravelor.impl.e$e;Lcom.talrotrolp.bravelor.impl.es;)V")]
		[HideFromJava]
		public AuthorizationLease(object owner, ISessionTask releaseTarget) : this((com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue)owner, releaseTarget)
		{
		}

		/// <summary>
		/// The untyped overload casts to IAuthRequest, so an argument of any other type throws
		/// InvalidCastException before anything is removed.
		/// </summary>
		[NameSig("g", "(Lcom.talrotrolp.bravelor.impl.e$i;)Z")]
		[HideFromJava]
		public bool Release(object request)
		{
			return this.Release((com.talrotrolp.bravelor.impl.AuthorizationManager.IAuthRequest)request);
		}

		[Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/e$i;>;")]
		internal java.util.List ActiveHolders;

		internal ISessionTask ReleaseTarget;

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal com.talrotrolp.bravelor.impl.AuthorizationManager.RequestQueue Owner;
	}
}
