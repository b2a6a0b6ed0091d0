/*
 * Mirrors an OLE UI paste entry structure: a FormatEtc, pointers to two ANSI string buffers, flags
 * and a scratch value, all registered with init as the structure's fields. The string accessors
 * hide the pointers: a null string maps to a null pointer, and any other string is read from or
 * written to the referenced buffer. clone goes through the copy constructor.
 */
namespace com.jniwrapper.win32.ole.types {
public class OleUIPasteEntry : Structure
{
    global::com.jniwrapper.win32.ole.types.FormatEtc fmtetc;
    global::com.jniwrapper.Pointer lpstrFormatName;
    global::com.jniwrapper.Pointer lpstrResultText;
    global::com.jniwrapper.win32.ole.types.OleUIPasteFlag dwFlags;
    global::com.jniwrapper.ULongInt dwScratchSpace;

    /// <summary>
    /// Field order in this array sets the native layout, and both constructors call this only after
    /// every field is assigned.
    /// </summary>
    void initialize()
    {
        init(new global::com.jniwrapper.Parameter[]{fmtetc, lpstrFormatName, lpstrResultText, dwFlags, dwScratchSpace});
    }

    public OleUIPasteEntry(global::com.jniwrapper.win32.ole.types.OleUIPasteEntry ouipe)
    {
        // Each field of ouipe is replaced by its clone() result, and initialize then registers
        // those results as this structure's fields.
        fmtetc = (global::com.jniwrapper.win32.ole.types.FormatEtc) ouipe.fmtetc.clone();
        lpstrFormatName = (global::com.jniwrapper.Pointer) ouipe.lpstrFormatName.clone();
        lpstrResultText = (global::com.jniwrapper.Pointer) ouipe.lpstrResultText.clone();
        dwFlags = (global::com.jniwrapper.win32.ole.types.OleUIPasteFlag) ouipe.dwFlags.clone();
        dwScratchSpace = (global::com.jniwrapper.ULongInt) ouipe.dwScratchSpace.clone();
        initialize();
    }

    public OleUIPasteEntry()
    {
        fmtetc = new global::com.jniwrapper.win32.ole.types.FormatEtc();
        // Each string pointer starts out referring to its own AnsiString created with 260, and the
        // setters write into that buffer.
        lpstrFormatName = new global::com.jniwrapper.Pointer(new AnsiString(260));
        lpstrResultText = new global::com.jniwrapper.Pointer(new AnsiString(260));
        dwFlags = new global::com.jniwrapper.win32.ole.types.OleUIPasteFlag();
        dwScratchSpace = new global::com.jniwrapper.ULongInt();
        initialize();
    }

    public virtual global::com.jniwrapper.win32.ole.types.FormatEtc getFmtetc()
    {
        return fmtetc;
    }

    public virtual string getLpstrFormatName()
    {
        if (lpstrFormatName.isNull())
        {
            return null;
        }
        return ((AnsiString) lpstrFormatName.getReferencedObject()).getValue();
    }

    public virtual void setLpstrFormatName(string str)
    {
        // A null string only marks the pointer null; the buffer it referred to is kept and reused
        // by a later non-null call.
        if (str == null)
        {
            lpstrFormatName.setNull(true);
            return;
        }
        // Clearing the null flag before writing makes a pointer that was previously set to null
        // refer to its buffer again.
        lpstrFormatName.setNull(false);
        ((AnsiString) lpstrFormatName.getReferencedObject()).setValue(str);
    }

    public virtual string getLpstrResultText()
    {
        if (lpstrResultText.isNull())
        {
            return null;
        }
        return ((AnsiString) lpstrResultText.getReferencedObject()).getValue();
    }

    public virtual void setLpstrResultText(string str)
    {
        if (str == null)
        {
            lpstrResultText.setNull(true);
            return;
        }
        lpstrResultText.setNull(false);
        ((AnsiString) lpstrResultText.getReferencedObject()).setValue(str);
    }

    /// <summary>
    /// Returns the registered field itself, so changing the returned flags changes this structure.
    /// </summary>
    public virtual global::com.jniwrapper.win32.ole.types.OleUIPasteFlag getDwFlags()
    {
        return dwFlags;
    }

    public virtual int getDwScratchSpace()
    {
        // The ULongInt value is cast to int.
        return (int) dwScratchSpace.getValue();
    }

    public virtual void setDwScratchSpace(int i)
    {
        dwScratchSpace.setValue(i);
    }

    public override object clone()
    {
        return new global::com.jniwrapper.win32.ole.types.OleUIPasteEntry(this);
    }
}
}
