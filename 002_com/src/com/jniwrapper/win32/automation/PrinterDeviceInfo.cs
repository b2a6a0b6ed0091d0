/*
 * Turns a pair of DEVNAMES and DEVMODE global memory blocks, plus a copy count, into one new
 * task-memory block laid out as a DvTargetDevice. createPrintDevice locks both blocks and
 * getSourceData overlays structure views on the locked memory in _dd and _dm. createDevNames then
 * sizes the target from those views, writes the three names as wide strings after a header, and
 * appends the DEVMODE data with its copy settings patched. The source handles and the two views
 * are fields shared by all the helpers, and they are only valid between the lock and unlock calls
 * in createPrintDevice.
 */
namespace com.jniwrapper.win32.automation {
public class PrinterDeviceInfo : java.lang.Object
{
    static int WIDE_CHAR_LENGTH;
    static int CHAR_LENGTH;
    global::com.jniwrapper.win32.system.GlobalMemoryBlock devNames;
    global::com.jniwrapper.win32.system.GlobalMemoryBlock devMode;
    long numCopies;
    /// <summary>
    /// Locked addresses of the two source blocks. They are set in createPrintDevice, read by the
    /// helpers, and valid only while the blocks stay locked.
    /// </summary>
    global::com.jniwrapper.win32.Handle sourceDevNamesHandle;
    global::com.jniwrapper.win32.Handle sourceDevModeHandle;
    global::com.jniwrapper.win32.ui.dialogs.DevNames _dd;
    global::com.jniwrapper.win32.gdi.DevMode _dm;

    public virtual void setDevNames(global::com.jniwrapper.win32.Handle h)
    {
        // Only the handle's value is stored here; the block is not locked until createPrintDevice
        // runs.
        devNames.setValue(h.getValue());
    }

    public virtual void setDevMode(global::com.jniwrapper.win32.Handle h)
    {
        devMode.setValue(h.getValue());
    }

    public virtual void setNumCopies(long l)
    {
        numCopies = l;
    }

    /// <summary>
    /// Overlays a DevNames view and a DevMode view on the locked source memory. getStringLength,
    /// getDevModeLength and fillBuff all read these views, so this must run before createDevNames.
    /// </summary>
    void getSourceData()
    {
        _dd = new global::com.jniwrapper.win32.ui.dialogs.DevNames();
        global::com.jniwrapper.Pointer ptr = new global::com.jniwrapper.Pointer(_dd);
        sourceDevNamesHandle.castTo(ptr);
        _dm = new global::com.jniwrapper.win32.gdi.DevMode();
        global::com.jniwrapper.Pointer ptr1 = new global::com.jniwrapper.Pointer(_dm);
        sourceDevModeHandle.castTo(ptr1);
    }

    global::com.jniwrapper.win32.Handle createDevNames()
    {
        global::com.jniwrapper.win32.Handle handle = createGlobalMemory();
        fillOffsets(handle);
        fillBuff(handle);
        return handle;
    }

    global::com.jniwrapper.win32.Handle createGlobalMemory()
    {
        // The size is 4 bytes, plus the DevNames length and the three names as wide strings, plus
        // the DEVMODE with its driver-extra bytes. 1000 more bytes are allocated, but only i bytes
        // are zeroed and recorded as the structure size.
        int i = 4 + getStringLength() + getDevModeLength();
        global::com.jniwrapper.Pointer.Void void_ = global::com.jniwrapper.win32.com.ComFunctions.coTaskMemAlloc(new global::com.jniwrapper.ULongInt(i + 1000));
        // A failed allocation returns null instead of a handle.
        if (void_ == null || void_.isNull()) {
            return null;
        }
        global::com.jniwrapper.win32.Handle h = new global::com.jniwrapper.win32.Handle(void_.getValue());
        global::com.jniwrapper.win32.system.WinNT.zeroMemory(h, i);
        setSize(h, i);
        return h;
    }

    void fillOffsets(global::com.jniwrapper.win32.Handle destHandle)
    {
        global::com.jniwrapper.win32.ui.dialogs.DevNames dn = new global::com.jniwrapper.win32.ui.dialogs.DevNames();
        global::com.jniwrapper.Pointer ptr = new global::com.jniwrapper.Pointer(dn);
        sourceDevNamesHandle.castTo(ptr);
        global::com.jniwrapper.win32.ole.types.DvTargetDevice dvd = new global::com.jniwrapper.win32.ole.types.DvTargetDevice();
        global::com.jniwrapper.Pointer ptr1 = new global::com.jniwrapper.Pointer(dvd);
        destHandle.castTo(ptr1);
        // Names are packed from byte offset 12. Each copyString call returns the offset just past
        // the string it wrote, which becomes the next field's offset, and the DEVMODE data starts
        // after the port name. Offsets are stored as shorts.
        int currOffset = 12;
        dvd.setDriverNameOffset((short)currOffset);
        currOffset = copyString(dn.getDriverOffset(), destHandle, currOffset);
        dvd.setDeviceNameOffset((short)currOffset);
        currOffset = copyString(dn.getDeviceOffset(), destHandle, currOffset);
        dvd.setPortNameOffset((short)currOffset);
        currOffset = copyString(dn.getOutputOffset(), destHandle, currOffset);
        dvd.setExtDevModeOffset((short)currOffset);
    }

    void fillBuff(global::com.jniwrapper.win32.Handle destHandle)
    {
        global::com.jniwrapper.win32.ole.types.DvTargetDevice dd = getDvTargetDevice(destHandle);
        global::com.jniwrapper.win32.Handle ancHandle = new global::com.jniwrapper.win32.Handle(destHandle.getValue() + dd.getExtDevModeOffset());
        // Copies the fixed DEVMODE part and its driver-specific tail to ExtDevModeOffset, then
        // edits that copy, leaving the source block unchanged.
        global::com.jniwrapper.win32.system.WinNT.copyMemory(ancHandle, sourceDevModeHandle, _dm.getLength() + _dm.getDmDriverExtra());
        global::com.jniwrapper.win32.gdi.DevMode dm = new global::com.jniwrapper.win32.gdi.DevMode();
        global::com.jniwrapper.Pointer ptr = new global::com.jniwrapper.Pointer(dm);
        ancHandle.castTo(ptr);
        dm.setDmFields(33025L);
        dm.setDmCollate(0);
        // numCopies is narrowed from long to int here, as it is in getNumCopies.
        dm.setDmCopies((int) numCopies);
    }

    int getStringLength()
    {
        int strLength = _dd.getLength();
        int[] adr = new int[] {
        _dd.getDriverOffset(), _dd.getDeviceOffset(), _dd.getOutputOffset() };
        int charSize = global::com.jniwrapper.win32.system.Kernel32.getInstance().isUnicode() ? WIDE_CHAR_LENGTH : CHAR_LENGTH;
        // DevNames offsets count characters, so they are scaled by the platform char size to give
        // byte positions. Each name is budgeted as a wide string including its terminator, which
        // matches what copyString advances by.
        for (int i = 0; i < adr.Length; ++i) strLength += WIDE_CHAR_LENGTH * getLength(sourceDevNamesHandle, adr[i] * charSize);
        return strLength;
    }

    int getDevModeLength()
    {
        int length = _dm.getLength();
        int driverData = _dm.getDmDriverExtra();
        return length + driverData;
    }

    void setSize(global::com.jniwrapper.win32.Handle destHandle, int structSize)
    {
        global::com.jniwrapper.win32.ole.types.DvTargetDevice dd = getDvTargetDevice(destHandle);
        dd.setSize(structSize);
    }

    global::com.jniwrapper.win32.ole.types.DvTargetDevice getDvTargetDevice(global::com.jniwrapper.win32.Handle destHandle)
    {
        global::com.jniwrapper.win32.ole.types.DvTargetDevice dd = new global::com.jniwrapper.win32.ole.types.DvTargetDevice();
        global::com.jniwrapper.Pointer ptr = new global::com.jniwrapper.Pointer(dd);
        destHandle.castTo(ptr);
        return dd;
    }

    static global::com.jniwrapper.win32.Handle getMoved(global::com.jniwrapper.win32.Handle handle, int l)
    {
        return new global::com.jniwrapper.win32.Handle(handle.getValue() + l);
    }

    static int getLength(global::com.jniwrapper.win32.Handle handle, int i)
    {
        ExternalStringPointer exPtr = new ExternalStringPointer(handle.getValue() + i);
        // Counts the string's characters plus one for the terminator, so an empty string yields 1.
        return java.lang.String.instancehelper_length(exPtr.readString()) + 1;
    }

    /// <summary>
    /// Copies one name, found at character offset adr in the source DevNames block, to destHandle
    /// at currOffset as a wide string, and returns the byte offset after it. For example, if
    /// WIDE_CHAR_LENGTH is 2, copying a five-character name to offset 12 writes six wide characters
    /// and returns 12 + 6 * 2 = 24.
    /// </summary>
    int copyString(int adr, global::com.jniwrapper.win32.Handle destHandle, int currOffset)
    {
        int charSize = global::com.jniwrapper.win32.system.Kernel32.getInstance().isUnicode() ? WIDE_CHAR_LENGTH : CHAR_LENGTH;
        global::com.jniwrapper.win32.Handle ptrSrc = getMoved(sourceDevNamesHandle, adr * charSize);
        global::com.jniwrapper.win32.Handle ptrDest = getMoved(destHandle, currOffset);
        if (global::com.jniwrapper.win32.system.Kernel32.getInstance().isUnicode())
        {
            WideString src = new WideString();
            global::com.jniwrapper.Pointer ptrWSSrc = new global::com.jniwrapper.Pointer(src);
            ptrSrc.castTo(ptrWSSrc);
            WideString dest = new WideString();
            global::com.jniwrapper.Pointer ptrWSDest = new global::com.jniwrapper.Pointer(dest);
            ptrDest.castTo(ptrWSDest);
            dest.setValue(src.getValue());
            return currOffset + (java.lang.String.instancehelper_length(src.getValue()) + 1) * WIDE_CHAR_LENGTH;
        }
        else
        {
            int length = getLength(sourceDevNamesHandle, adr);
            // In ANSI mode the bytes are widened with multiByteToWideChar, passing the
            // terminator-inclusive length as both the source count and the destination count.
            global::com.jniwrapper.win32.system.Kernel32.multiByteToWideChar(0, 0, ptrSrc, length, ptrDest, length);
            currOffset += length * WIDE_CHAR_LENGTH;
            return currOffset;
        }
    }

    public PrinterDeviceInfo()
    {
        devNames = new global::com.jniwrapper.win32.system.GlobalMemoryBlock();
        devMode = new global::com.jniwrapper.win32.system.GlobalMemoryBlock();
    }

    /// <summary>
    /// The memory blocks are created before the setters run, because setDevNames and setDevMode
    /// write into them.
    /// </summary>
    public PrinterDeviceInfo(global::com.jniwrapper.win32.Handle h1, global::com.jniwrapper.win32.Handle h2, int i)
    {
        devNames = new global::com.jniwrapper.win32.system.GlobalMemoryBlock();
        devMode = new global::com.jniwrapper.win32.system.GlobalMemoryBlock();
        setDevNames(h1);
        setDevMode(h2);
        setNumCopies(i);
    }

    public virtual int getNumCopies()
    {
        return (int) numCopies;
    }

    /// <summary>
    /// Returns a new CoTaskMemAlloc handle, which this class does not free, or null when either
    /// source block locks to a null handle. Unlocking happens in finally blocks in reverse lock
    /// order, so each block that was locked is released even if building the target throws.
    /// </summary>
    public virtual global::com.jniwrapper.win32.Handle createPrintDevice()
    {
        sourceDevNamesHandle = devNames.@lock();
        if (sourceDevNamesHandle.isNull())
        {
            return null;
        }
        try
        {
            sourceDevModeHandle = devMode.@lock();
            if (sourceDevModeHandle.isNull())
            {
                return null;
            }
            try
            {
                getSourceData();
                return createDevNames();
            }
            finally
            {
                devMode.unlock();
            }
        }
        finally
        {
            devNames.unlock();
        }
    }

    static PrinterDeviceInfo()
    {
        // These platform character sizes drive every byte-offset calculation in this class.
        WIDE_CHAR_LENGTH = global::com.jniwrapper.PlatformContext.getWideCharLength();
        CHAR_LENGTH = global::com.jniwrapper.PlatformContext.getCharLength();
    }
}
}
