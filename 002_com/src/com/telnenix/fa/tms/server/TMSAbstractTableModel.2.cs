/*
 * Returns an untyped row object for an int argument.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.tms.server
{
    public interface TMSAbstractTableModel
    {
        Object getRow(int i);
    }
}
