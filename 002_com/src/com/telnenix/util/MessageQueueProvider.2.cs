/*
 * Two drainTo overloads, one with and one without an int argument, each taking a Collection of
 * String and returning an int.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.util
{
    public interface MessageQueueProvider 
    {
        [Signature("(Ljava/util/Collection<Ljava/lang/String;>;I)I")]
        int drainTo(java.util.Collection c, int i);
        [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)I")]
        int drainTo(java.util.Collection c);
    }
}
