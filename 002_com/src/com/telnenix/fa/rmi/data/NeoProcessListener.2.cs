/*
 * Receives notice that a NeoProcess has terminated, and receives strings of published output.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.data
{
    public interface NeoProcessListener
    {
        void remoteProcessTerminated(NeoProcess np);
        void publishOutput(String str);
    }
}
