/*
 * Event type with no fields and an empty constructor; an instance carries nothing beyond its
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.events
{
    public class ClearEvent : System.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClearEvent()
        {
        }
    }
}
