/*
 * Parses a java.io.File into BasketData and is declared to throw IOException.
 */
using com.telnenix.fa.data.oe.basket;

namespace com.telnenix.fa.data.oe.fileblackbox
{
    public interface OrderParser
    {
        [global::IKVM.Attributes.Throws(new[]{"java.io.IOException"})]
        BasketData parseFile(java.io.File f);
    }
}
