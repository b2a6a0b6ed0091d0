/*
 * Single callback that takes two untyped Object arguments and returns nothing.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.trigger
{
    public interface Trigger
    {
        void triggerEvent(Object obj1, Object obj2); 
    }
}
