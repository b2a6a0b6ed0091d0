/*
 * Hands out the Analytics instance by delegating to AnalyticsImpl.getInstance; the class holds no
 * state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics {

public class AnalyticsFactory : java.lang.Object {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 21)]
    public static Analytics getInstance() {
        return com.telnenix.fa.data.analytics.AnalyticsImpl.getInstance();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 17)]
    public AnalyticsFactory()
        : base() {
    }
}
}
