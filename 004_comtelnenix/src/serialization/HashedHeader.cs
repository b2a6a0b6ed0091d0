/*
 * Declares a cloneable header that stores values under int keys, with typed access for bytes,
 * shorts, ints, longs, floats, doubles, booleans, strings and plain objects. Each type except
 * string and object has both a primitive getter and a boxed Java getter named getAs..., for
 * example getInt and getAsInteger. Float and double can only be set through their boxed forms.
 * keyExists, remove and clear manage the stored keys.
 */
using System;

namespace com.telnenix.serialization {

    public interface HashedHeader : java.lang.Cloneable.__Interface {

        object getObject(int key);
        int getInt(int key);
        byte getByte(int key);
        string getString(int key);
        void setShort(int key, short value);
        void setInt(int key, int value);
        void setByte(int key, byte value);
        short getShort(int key);
        void setString(int key, string value);
        void setObject(int key, object value);
        string toString(int key);
        bool keyExists(int key);
        void setBoolean(int key, java.lang.Boolean value);
        void setBoolean(int key, bool value);
        bool getBoolean(int key);
        java.lang.Boolean getAsBoolean(int key);
        void setByte(int key, java.lang.Byte value);
        java.lang.Byte getAsByte(int key);
        void setShort(int key, java.lang.Short value);
        java.lang.Short getAsShort(int key);
        void setInt(int key, java.lang.Integer value);
        java.lang.Integer getAsInteger(int key);
        void setLong(int key, java.lang.Long value);
        void setLong(int key, long value);
        long getLong(int key);
        java.lang.Long getAsLong(int key);
        void setFloat(int key, java.lang.Float value);
        float getFloat(int key);
        java.lang.Float getAsFloat(int key);
        void setDouble(int key, java.lang.Double value);
        double getDouble(int key);
        java.lang.Double getAsDouble(int key);
        object remove(int key);
        void clear();
        object clone();
    }
}
