/*
 * Exposes a unique registry name and whether a handshake has arrived.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.peer
{
    public interface RMISharedImpl
    {
        String getUniqueRegistryName();
        bool gotHandshake();
    }
}
