/*
 * Issues UserHandleImpl objects with increasing ids and keeps them in a map keyed by id. Every
 * method locks on the registry, so id assignment and map changes from different threads do not
 * interleave.
 */
using System.Threading;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("UserHandleRegistry.java")]
	public class UserHandleRegistry : Object
	{
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/talrotrolp/bravelor/impl/bk;>;")]
		private HashMap handles;

		/// <summary>
		/// Last id handed out, starting at 0, so the first Register returns id 1 and the next
		/// returns 2.
		/// </summary>
		private int lastId;

		[LineNumberTable(new byte[]
		{
			159, 154, 104, 107, 103
		})]
		public UserHandleRegistry()
		{
			handles = new HashMap();
			lastId = 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 104, 126, 147, 105
		})]
		public virtual UserHandleImpl Register()
		{
			UserHandleRegistry t;
			Monitor.Enter((object)(t = this));
			try
			{
				UserHandleImpl.Preload();
				int num = lastId + 1;
				int id;
				lastId = (id = num);
				UserHandleImpl handle = new UserHandleImpl(id);
				handles.put((object)handle.GetUserId(), (object)handle);
				return handle;
			}
			finally
			{
				Monitor.Exit((object)t);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 104, 124
		})]
		public virtual UserHandleImpl Lookup(int i)
		{
			UserHandleRegistry t;
			Monitor.Enter((object)(t = this));
			try
			{
				// Returns null for an id that was never registered or has been removed.
				return (UserHandleImpl)handles.get((object)new Integer(i));
			}
			finally
			{
				Monitor.Exit((object)t);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 104, 122
		})]
		public virtual bool Contains(UserHandleImpl t)
		{
			UserHandleRegistry u;
			Monitor.Enter((object)(u = this));
			int result;
			try
			{
				// Compares by reference, so another instance carrying the same id gives false.
				result = ((t == handles.get((object)t.GetUserId())) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit((object)u);
			}
			return result != 0;
		}

		// Forgets a handle whose authorization failed; only this very instance is removed.
		public virtual void Remove(UserHandleImpl t)
		{
			UserHandleRegistry u;
			Monitor.Enter((object)(u = this));
			try
			{
				if (t == handles.get((object)t.GetUserId()))
				{
					handles.remove((object)t.GetUserId());
				}
			}
			finally
			{
				Monitor.Exit((object)u);
			}
		}
	}
}
