/*
 * Lays out a native target-device record as a Structure: a 32-bit size, four 16-bit offsets and a
 * trailing byte array, registered in that order so the native layout matches. The size is exposed
 * as an int and the offsets as signed shorts, through paired getters and setters that read and
 * write the field objects directly. Copies are made field by field and registered again.
 */
using System;
using com.jniwrapper;

namespace com.jniwrapper.win32.ole.types {
public class DvTargetDevice : global::com.jniwrapper.Structure {
    private UInt32 size;

    private UInt16 driverNameOffset;

    private UInt16 deviceNameOffset;

    private UInt16 portNameOffset;

    private UInt16 extDevModeOffset;

    private PrimitiveArray data;

    public static void EnsureInitialized() {
    }

    public DvTargetDevice() {
        size = new UInt32();
        driverNameOffset = new UInt16();
        deviceNameOffset = new UInt16();
        portNameOffset = new UInt16();
        extDevModeOffset = new UInt16();
        data = new PrimitiveArray(new UInt8(), 1);
        initFields();
        // Must follow initFields, because getLength only reflects fields once they are registered;
        // the size field then records the whole structure length.
        size.setValue(getLength());
    }

    private void initFields() {
        init(new global::com.jniwrapper.Parameter[]{size, driverNameOffset, deviceNameOffset, portNameOffset, extDevModeOffset, data}, 4);
    }

    /// <summary>
    /// Unlike the default constructor, this keeps the copied size value rather than recomputing it
    /// from getLength.
    /// </summary>
    public DvTargetDevice(DvTargetDevice other) {
        size = (UInt32) other.size.clone();
        driverNameOffset = (UInt16) other.driverNameOffset.clone();
        deviceNameOffset = (UInt16) other.deviceNameOffset.clone();
        portNameOffset = (UInt16) other.portNameOffset.clone();
        extDevModeOffset = (UInt16) other.extDevModeOffset.clone();
        data = (PrimitiveArray) other.data.clone();
        initFields();
    }

    public virtual int getSize() {
        return (int) size.getValue();
    }

    public virtual void setSize(int value) {
        size.setValue(value);
    }

    public virtual short getDriverNameOffset() {
        // UInt16 values above 32767 come back negative, e.g. 40000 becomes -25536.
        return (short) (int) driverNameOffset.getValue();
    }

    public virtual void setDriverNameOffset(short s) {
        int i = s;
        driverNameOffset.setValue(i);
    }

    public virtual short getDeviceNameOffset() {
        return (short) (int) deviceNameOffset.getValue();
    }

    public virtual void setDeviceNameOffset(short s) {
        int i = s;
        deviceNameOffset.setValue(i);
    }

    public virtual short getPortNameOffset() {
        return (short) (int) portNameOffset.getValue();
    }

    public virtual void setPortNameOffset(short s) {
        int i = s;
        portNameOffset.setValue(i);
    }

    public virtual short getExtDevModeOffset() {
        return (short) (int) extDevModeOffset.getValue();
    }

    public virtual void setExtDevModeOffset(short s) {
        int i = s;
        extDevModeOffset.setValue(i);
    }

    public virtual PrimitiveArray getData() {
        // Returns the array the structure holds, not a copy, so edits to it change this
        // structure's data.
        return data;
    }

    public override object clone() {
        return new DvTargetDevice(this);
    }
}
}
