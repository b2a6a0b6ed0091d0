/*
 * Exposes one string name through getUniqueRegistryName.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.data
{
    public interface RemoteImplementation
    {
        String getUniqueRegistryName();
    }
}
