/*
 * Maps one untyped object to another through processObject.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.util
{
    public interface Processor
    {
        Object processObject(Object obj);
    }
}
