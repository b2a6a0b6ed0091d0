/*
 * Event describing a change to a named group list, carrying either the GroupList itself or only
 * its name. Both constructors mark the event as GROUP_LIST_CHANGED. To report a deletion, a sender
 * calls setEventType(GROUP_LIST_DELETED) afterwards, and listeners check the kind with the two
 * is... methods.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class GroupListEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "GroupListEvent";
		public const int GROUP_LIST_CHANGED = 1;
		public const int GROUP_LIST_DELETED = 2;
		
		private int eventType;
		
		protected internal GroupList groupList;
		
		protected internal System.String groupName;
		
		public GroupListEvent(System.Object inSource, GroupList groupList):base(inSource)
		{
			eventType = GROUP_LIST_CHANGED;
			setGroupList(groupList);
		}
		
		public virtual void  setEventType(int eventType)
		{
			this.eventType = eventType;
		}
		
		/// <summary>
		/// Keeps groupName in step with the list: a non-null list supplies its own name, and a null
		/// list clears the name as well.
		/// </summary>
		public virtual void  setGroupList(GroupList groupList)
		{
			this.groupList = groupList;
			if (groupList != null)
			{
				groupName = groupList.getName();
			}
			else
			{
				groupName = null;
			}
		}
		
		public virtual void  setGroupName(System.String groupName)
		{
			this.groupName = groupName;
		}
		
		/// <summary>
		/// Name-only form, for when no GroupList object is at hand; groupList stays null.
		/// </summary>
		public GroupListEvent(System.Object inSource, System.String groupName):base(inSource)
		{
			eventType = GROUP_LIST_CHANGED;
			setGroupName(groupName);
		}
		
		public virtual GroupList getGroupList()
		{
			return groupList;
		}
		
		public virtual System.String getGroupName()
		{
			return groupName;
		}
		
		public virtual bool isGroupListChangedEvent()
		{
			if (eventType == GROUP_LIST_CHANGED)
				return true;
			else
				return false;
		}
		
		public virtual bool isGroupListDeletedEvent()
		{
			if (eventType == GROUP_LIST_DELETED)
				return true;
			else
				return false;
		}
		
		public virtual int getEventType()
		{
			return eventType;
		}
	}
}
