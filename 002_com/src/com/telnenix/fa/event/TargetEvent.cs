using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class TargetEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "TargetEvent";
		
		private System.String type;
		
		/// <summary>
		/// The null assignment is immediately overwritten, so type is simply the argument.
		/// </summary>
		public TargetEvent(System.Object source, System.String type):base(source)
		{
			this.type = null;
			this.type = type;
		}
		
		public virtual System.String getType()
		{
			return type;
		}
	}
}
