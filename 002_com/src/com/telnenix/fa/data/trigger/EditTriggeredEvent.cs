/*
 * Defines a serializable TriggeredEvent subclass with no added state or behaviour. Its type alone
 * tells it apart from the other trigger events.
 */
using com.telnenix.fa.@event.trigger;
using IKVM.Attributes;

namespace com.telnenix.fa.data.trigger
{
    [System.Serializable]
    public class EditTriggeredEvent :  
        TriggeredEvent
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public EditTriggeredEvent()
        {
        }
    }
}
