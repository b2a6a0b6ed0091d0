/*
 * Event passing a login progress value from its source to listeners. The value is stored untyped,
 * so listeners must know which kind of object to expect.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class LoginProgressEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "LoginProgess";
		
		protected internal Object progress;
		
		public LoginProgressEvent(System.Object inSource, Object progress) : base(inSource)
		{
			setProgress(progress);
		}
		
		public virtual void  setProgress(Object progress)
		{
			this.progress = progress;
		}
		
		public virtual Object getProgress()
		{
			return progress;
		}
	}
}
