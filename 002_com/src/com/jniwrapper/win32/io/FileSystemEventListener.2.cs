/*
 * Listener with one handle callback that receives file system changes as FileSystemEvent objects.
 */
using System;
using java.util;
using IKVM.Attributes;
using com.jniwrapper.win32.io;

namespace com.jniwrapper.win32.io
{
    [Implements(new String[] { "java.util.EventListener" })]
    public interface FileSystemEventListener : EventListener
    {
        void handle(FileSystemEvent fse)
        ;
    }
}
