/*
 * Declares two exception types. QueueOverflowException derives from java.lang.Exception, and
 * EncodingErrorException derives from java.lang.RuntimeException. Each has a no-argument
 * constructor and one that takes a message; the encoding error's message constructor also takes a
 * cause.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [Serializable]
    [SourceFile("QueueOverflowException.java")]
    public class QueueOverflowException : java.lang.Exception
    {
        /// <summary>
        /// Fixed serialization version; serialized instances stay compatible only while this value
        /// is unchanged.
        /// </summary>
        private new const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 148, 104})]
        public QueueOverflowException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 152, 105})]
        public QueueOverflowException(string message)
            : base(message)
        {
        }
    }

    [Serializable]
    [SourceFile("EncodingErrorException.java")]
    public class EncodingErrorException : java.lang.RuntimeException
    {
        private new const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 149, 104})]
        public EncodingErrorException()
        {
        }

        /// <summary>
        /// Keeps the underlying failure as the cause alongside the message, so it stays reachable
        /// from the thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 161, 106})]
        public EncodingErrorException(string msg, Exception cause)
            : base(msg, cause)
        {
        }
    }
}
