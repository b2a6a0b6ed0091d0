/*
 * Pairs createProperties, which takes a string and a java.util.Properties, with createAttribute,
 * which builds an Attribute from such a map.
 */
using System;

namespace com.telnenix.fa.data.attribute
{
    public interface SerializedAttribute
    {
        void createProperties(string str, global::java.util.Properties p);
        Attribute createAttribute(global::java.util.Properties p);
    }
}
