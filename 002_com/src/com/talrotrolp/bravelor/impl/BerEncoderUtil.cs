/*
 * Encodes one element onto a byte-buffer output stream through a BerUniversalEncoder and reports
 * failures as java.io.IOException. A nonzero return code from the encoder becomes an IOException
 * whose message carries that code. A runtime exception is either unwrapped to the IOException it
 * carries or wrapped in a new one.
 */
namespace com.talrotrolp.bravelor.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    [SourceFile("BerEncoderUtil.java")]
    public sealed class BerEncoderUtil : java.lang.Object
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[]{"java.io.IOException"})]
        public static void Encode(ByteBufferOutputStream os, IElement be)
        {
            int rc;
            // The encoder gets a descriptor with id 0, type 0, an empty name, and no default
            // value, datatype or date/time kind.
            BerUniversalEncoder encoder = new BerUniversalEncoder(os, new AttributeInfo(0, 0, "", false, (object)null, (Schema.Datatype)null, (DateTimeType)null));
            try
            {
                rc = encoder.Encode(be);
                if (0 != rc)
                {
                    throw new java.io.IOException(new java.lang.StringBuilder().append("BerEncoder.encode failed: rc = ").append(rc).toString());
                }
            }
            catch (Exception ex)
            {
                // Maps the caught exception to a Java RuntimeException. A null result means it is
                // not one, such as the IOException thrown for a nonzero return code, and the
                // exception is rethrown unchanged.
                java.lang.RuntimeException val60 = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
                if ((object)val60 == null)
                {
                    throw;
                }
                Exception cause = java.lang.Throwable.instancehelper_getCause(val60);
                if (cause is java.io.IOException)
                {
                    // A runtime exception whose cause is an IOException is replaced by that
                    // IOException; any other runtime exception becomes the cause of a new
                    // IOException.
                    throw (java.io.IOException)cause;
                }
                java.io.IOException val96 = new java.io.IOException();
                java.lang.Throwable.instancehelper_initCause(val96, val60);
                throw val96;
            }
        }
    }
}
