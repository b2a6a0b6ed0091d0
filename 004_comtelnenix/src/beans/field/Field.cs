/*
 * Describes a serializable field with a settable int id, size and type, plus an untyped value.
 * What clear resets is left to implementations.
 */
using System;

namespace com.telnenix.beans.field {
    public interface Field : java.io.Serializable.__Interface {

        int getFid();
        void setFid(int fid);

        int getSize();
        void setSize(int size);

        int getType();
        void setType(int type);

        object getValue();
        void setValue(object value);

        void clear();
    }
}
