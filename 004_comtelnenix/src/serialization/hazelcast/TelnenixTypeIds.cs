/*
 * Holds two fixed integer type ids as compile-time constants, which are compiled into callers; the
 * sealed class has no other state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.hazelcast
{
  public sealed class TelnenixTypeIds : java.lang.Object
  {
    public const int TYPE_OE_MESSAGE = 4097;
    public const int TYPE_OE_MESSAGE_WITH_HEADER = 4098;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(11)]
    public TelnenixTypeIds()
      : base()
    {
    }
  }
}
