/*
 * Tells listeners that a service changed and which item changed, both held as plain objects. The
 * service and the item are skipped by .NET serialization, so a deserialized copy has both null.
 */
using System;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class OEServiceChangedEvent : global::java.util.EventObject
	{
	    public virtual object getService()
		{
			return service;
		}
		public virtual object getChangeItem()
		{
			return changeItem;
		}
		public virtual void setService(object inService)
		{
			service = inService;
		}
	    public virtual void setChangeItem(object changeItem)
		{
			this.changeItem = changeItem;
		}

        static OEServiceChangedEvent()
        {
            // Set once when the class is first used. Unlike the other events' keys, this is a
            // writable static field rather than a constant.
            EVENT_STRING = "OEServiceChangedEvent";
        }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 105, 103, 105 })]
		public OEServiceChangedEvent(object inSource, object service, object changeItem)
			: base((object)inSource)
		{
			this.setService((object)service);
			this.setChangeItem((object)changeItem);
		}

        public const string GLOBAL_SERVICE_CHANGE = "global.defaults.changed";
        public static string EVENT_STRING;

        [NonSerialized]
        protected internal object service;
        [NonSerialized]
        protected internal object changeItem;
	}
}
