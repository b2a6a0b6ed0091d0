/*
 * Decodes into the given element from a ByteBufferInputStream with a BerDecoder that gets a blank
 * AttributeInfo. Failures are unwrapped so that an IOException cause is thrown as itself.
 */
namespace com.talrotrolp.bravelor.impl
{
  using System;
  using System.Runtime.CompilerServices;

  using IKVM.Attributes;
  using IKVM.Runtime;

  using java = java;

  [SourceFile("BerDecoderUtil.java")]
  public class BerDecoderUtil : java.lang.Object
  {
    [LineNumberTable(new byte[] { 159, 166, 134, 98, 98, 98, 130, 177, 233, 70, 255, 0, 72, 226, 58, 98, 105, 105, 141, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static void Decode(ByteBufferInputStream stream, IElement element)
    {
      // The element is reset before decoding, so nothing from an earlier decode is left in it.
      element.reset();

      AttributeInfo info = new AttributeInfo(0, 0, "", false, (object) null, (Schema.Datatype) null, (DateTimeType) null);
      BerDecoder decoder = new BerDecoder(stream, false, info);

      try
      {
        decoder.Decode(element);
      }
      catch (Exception exception)
      {
        // If the exception does not map to a Java RuntimeException, the original is rethrown. If
        // the mapped exception wraps an IOException, that cause is thrown instead.
        java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(exception, ByteCodeHelper.MapFlags.None);

        if(runtimeException == null)
          throw;

        Exception cause = runtimeException.getCause();
        if (cause is java.io.IOException)
        {
          throw (java.io.IOException) cause;
        }

        throw runtimeException;
      }
    }
  }
}
