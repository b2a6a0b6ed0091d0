/*
 * Defines a serializable unchecked exception derived from Java's RuntimeException, so callers need
 * not declare or catch it.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.options.exotic.jdbc
{
    [Serializable]
    public class ScenarioGridJDBCException : java.lang.RuntimeException
    {
        [LineNumberTable(new byte[] { 159, 152, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScenarioGridJDBCException(string str) : base(str)
        {
        }
    }
}
