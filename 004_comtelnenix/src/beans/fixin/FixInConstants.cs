/*
 * Defines the integer message codes for this group: a base value, a status request equal to that
 * base, and a status response one above it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using java.lang;
using Console = System.Console;

namespace com.telnenix.beans.fixin
{
    public class FixInConstants : java.lang.Object
    {
        public const int MessageBaseType = 100700;

        public const int StatusRequest = 100700;

        public const int StatusResponse = 100701;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(15)]
        public FixInConstants()
        {

        }
    }
}
