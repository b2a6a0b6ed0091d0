/*
 * Marks objects that are Java-serializable and cloneable and can report their own serial version
 * id.
 */
using System;

namespace com.telnenix.beans.ragent {

    public interface ObjectPipeable : java.io.Serializable.__Interface, java.lang.Cloneable.__Interface {

        long getSerialversionUID();
    }
}
