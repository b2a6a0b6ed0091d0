/*
 * Event fired with the UserData of a completed logon. The constructor stores the data through the
 * virtual setter, and listeners read it with getUserData.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class LogonSuccessEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "LogonSuccess";
		
		protected internal UserData userData;
		
		public virtual void  setUserData(UserData userData)
		{
			this.userData = userData;
		}
		
		public LogonSuccessEvent(System.Object inSource, UserData userData):base(inSource)
		{
			setUserData(userData);
		}
		
		public virtual UserData getUserData()
		{
			return userData;
		}
	}
}
