using IKVM.Attributes;
using java.util;
using java.util.concurrent;
namespace com.telnenix.fa.data.alert.groups
{
	/// <summary>
	/// The alert context groups by id (matched without regard to case, as alerts match their
	/// group id), and the alerts listening for group changes. It always holds the include-all
	/// group, which restricts nothing and takes the alerts of a deleted group. Nothing in the code
	/// adds, changes or deletes a group, so the listeners hear nothing yet.
	/// </summary>
	public class AlertGroupCollection : java.lang.Object
	{
		public static readonly AlertContextGroup INCLUDE_ALL_GROUP = new AlertContextGroup("INCLUDE_ALL");

		// Declared after INCLUDE_ALL_GROUP, so that group exists when the collection is built.
		private static readonly AlertGroupCollection instanceValue = new AlertGroupCollection();

		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/alert/groups/AlertContextGroup;>;")]
		private Map groups;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/alert/groups/AlertGroupListener;>;")]
		private List listeners;

		private AlertGroupCollection()
		{
			this.groups = new ConcurrentHashMap();
			this.listeners = new CopyOnWriteArrayList();
			this.groups.put(java.lang.String.instancehelper_toLowerCase(INCLUDE_ALL_GROUP.getId()), INCLUDE_ALL_GROUP);
		}

		public static AlertGroupCollection instance()
		{
			return instanceValue;
		}

		/// <summary>The group of that id, or null for an unknown id.</summary>
		public virtual AlertContextGroup getGroup(string groupId)
		{
			return (groupId == null) ? null : (AlertContextGroup)this.groups.get(java.lang.String.instancehelper_toLowerCase(groupId));
		}

		public virtual void addListener(AlertGroupListener listener)
		{
			if (!this.listeners.contains(listener))
			{
				this.listeners.add(listener);
			}
		}

		public virtual void removeListener(AlertGroupListener listener)
		{
			this.listeners.remove(listener);
		}
	}
}
