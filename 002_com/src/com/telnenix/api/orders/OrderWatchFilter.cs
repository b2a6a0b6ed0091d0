/*
 * Base message filter whose isWatching accepts every OEMessage; the method is virtual, so a
 * subclass can narrow the selection.
 */
using System;

/* IKVM class generated from Java source */

#pragma warning disable 109

namespace com.telnenix.api.orders {
public class OrderWatchFilter : java.lang.Object
{

[IKVM.Attributes.LineNumberTable(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public OrderWatchFilter() {
}

public virtual bool isWatching(com.telnenix.fa.data.oe.OEMessage message) {
return true;
}
}
}
