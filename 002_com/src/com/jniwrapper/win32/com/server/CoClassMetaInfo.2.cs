/*
 * Describes a server-side COM class: the Java class it creates instances of, the vtable registered
 * for each interface class, a default interface, and the IUnknownServer instances that are live.
 * Instances must be registered before getInstanceByInterfacePointer can find them from a native
 * interface pointer.
 */
using System;
using java.util;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.server
{
    [SourceFile("SourceFile")]
    public interface CoClassMetaInfo
    {
        java.lang.Class getInstanceClass()
        ;

        void registerInterface(java.lang.Class c, IUnknownVTBL iuvtbl)
        ;

        void setDefaultInterface(java.lang.Class c)
        ;

        void registerInstance(IUnknownServer ius)
        ;

        void unregisterInstance(IUnknownServer ius)
        ;

        IID getDefaultInterfaceIID()
        ;

        Map getMapIIDToVTBLPointer()
        ;

        IUnknownServer getInstanceByInterfacePointer(Pointer.Void pv)
        ;
    }
}
