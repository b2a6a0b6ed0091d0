/*
 * Exposes one untyped data object through getData.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.tms.server
{
    public interface TMSData
    {
        Object getData();
    }
}
