/*
 * Holds a native structure of nine members, starting with an OleUIHdr header and followed by
 * pointers, a reserved block of four ULongInt, a link number, a file length and three BStr
 * strings. Both constructors create or copy every member and then call initStructure, which
 * registers the members with Structure in a fixed order. The accessors read and write the member
 * objects directly. The string accessors map null to the BStr null state, and back again. clone is
 * a deep copy built by the copy constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{

    [SourceFile("SourceFile")]
    public class OleUIChangeSource : Structure
    {
        
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized(){}
        
        /// <summary>
        /// Header member returned as the live object by getHdr, so edits to it change this
        /// structure.
        /// </summary>
        private OleUIHdr hdr;

        private Pointer.Void lpOFN;

        /// <summary>
        /// Reserved block of four ULongInt elements, exposed only as the live array through
        /// getDwReserved1.
        /// </summary>
        private ComplexArray dwReserved1;

        /// <summary>
        /// Points to an IUnknownImpl in a new instance; getLpOleUILinkContainer casts the
        /// referenced object to IUnknown.
        /// </summary>
        private Pointer lpOleUILinkContainer;

        private ULongInt dwLink;

        private global::com.jniwrapper.win32.automation.types.BStr lpszDisplayName;

        private ULongInt nFileLength;

        private global::com.jniwrapper.win32.automation.types.BStr lpszFrom;

        private global::com.jniwrapper.win32.automation.types.BStr lpszTo;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {15, 255, 66, 77})]
        private void initStructure()
        {
            // Members are handed to init in this order, which fixes their order in the structure;
            // every field must be assigned before this call, which is why both constructors call
            // it last.
            this.init(new Parameter[]
                          {
                              this.hdr, this.lpOFN, this.dwReserved1, this.lpOleUILinkContainer, this.dwLink, this.lpszDisplayName, this.nFileLength, this.lpszFrom, 
                              this.lpszTo
                          }, (short)8);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 191, 104, 118, 118, 118, 118, 118, 118, 
            118, 118, 150, 104})]
        public OleUIChangeSource(OleUIChangeSource ouics)
        {
            // Each member is cloned rather than shared, so later edits to the source do not change
            // the copy; a null source throws NullReferenceException here.
            this.hdr = (OleUIHdr)ouics.hdr.clone();
            this.lpOFN = (Pointer.Void)ouics.lpOFN.clone();
            this.dwReserved1 = (ComplexArray)ouics.dwReserved1.clone();
            this.lpOleUILinkContainer = (Pointer)ouics.lpOleUILinkContainer.clone();
            this.dwLink = (ULongInt)ouics.dwLink.clone();
            this.lpszDisplayName = (global::com.jniwrapper.win32.automation.types.BStr)ouics.lpszDisplayName.clone();
            this.nFileLength = (ULongInt)ouics.nFileLength.clone();
            this.lpszFrom = (global::com.jniwrapper.win32.automation.types.BStr)ouics.lpszFrom.clone();
            this.lpszTo = (global::com.jniwrapper.win32.automation.types.BStr)ouics.lpszTo.clone();
            // Registration runs only after all nine clones exist, so init sees the copied members
            // and not the source's.
            this.initStructure();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 176, 104, 107, 107, 118, 117, 107, 107, 
            107, 107, 139, 104})]
        public OleUIChangeSource()
        {
            this.hdr = new OleUIHdr();
            this.lpOFN = new Pointer.Void();
            // ComplexArray's static setup runs explicitly before the array is built, and Pointer's
            // does the same before the pointer member below.
            ComplexArray.StaticInitializer();
            this.dwReserved1 = new ComplexArray(new ULongInt(), 4);
            Pointer.StaticInitializer();
            this.lpOleUILinkContainer = new Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
            this.dwLink = new ULongInt();
            this.lpszDisplayName = new global::com.jniwrapper.win32.automation.types.BStr();
            this.nFileLength = new ULongInt();
            this.lpszFrom = new global::com.jniwrapper.win32.automation.types.BStr();
            this.lpszTo = new global::com.jniwrapper.win32.automation.types.BStr();
            this.initStructure();
        }
        
        public virtual OleUIHdr getHdr()
        {
            return this.hdr;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(87)]
        public virtual int getLpOFN()
        {
            // The raw pointer value from lpOFN is cast to int for the caller.
            return (int)this.lpOFN.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {42, 111})]
        public virtual void setLpOFN(int i)
        {
            this.lpOFN.setValue(i);
        }
        
        public virtual ComplexArray getDwReserved1()
        {
            return this.dwReserved1;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(102)]
        public virtual global::com.jniwrapper.win32.com.IUnknown getLpOleUILinkContainer()
        {
            // Returns whatever lpOleUILinkContainer references, cast to IUnknown; a referenced
            // object of another type would throw InvalidCastException.
            return (global::com.jniwrapper.win32.com.IUnknown)this.lpOleUILinkContainer.getReferencedObject();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(107)]
        public virtual int getDwLink()
        {
            return (int)this.dwLink.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {62, 111})]
        public virtual void setDwLink(int i)
        {
            this.dwLink.setValue(i);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {67, 111})]
        public virtual string getLpszDisplayName()
        {
            // A BStr in its null state gives a C# null, so callers can tell it apart from an empty
            // string.
            if (this.lpszDisplayName.isNull())
            {
                return null;
            }
            return this.lpszDisplayName.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {73, 131, 109, 161, 110})]
        public virtual void setLpszDisplayName(string str)
        {
            // A null string puts the BStr into its null state instead of storing text, and
            // getLpszDisplayName then returns null again.
            if (str == null)
            {
                this.lpszDisplayName.setNull();
                
            }
            else
            {
                this.lpszDisplayName.setValue(str);
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(134)]
        public virtual int getNFileLength()
        {
            return (int)this.nFileLength.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {89, 111})]
        public virtual void setNFileLength(int i)
        {
            this.nFileLength.setValue(i);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {94, 111})]
        public virtual string getLpszFrom()
        {
            // Null check first, as in getLpszDisplayName, so a null BStr returns null rather than
            // a value.
            if (this.lpszFrom.isNull())
            {
                return null;
            }
            return this.lpszFrom.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {100, 131, 109, 161, 110})]
        public virtual void setLpszFrom(string str)
        {
            // A null argument calls setNull, so set and get round-trip null for lpszFrom.
            if (str == null)
            {
                this.lpszFrom.setNull();
                
            }
            else
            {
                this.lpszFrom.setValue(str);
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {111, 111})]
        public virtual string getLpszTo()
        {
            // Returns null for a null BStr, otherwise its text.
            if (this.lpszTo.isNull())
            {
                return null;
            }
            return this.lpszTo.getValue();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {117, 131, 109, 161, 110})]
        public virtual void setLpszTo(string str)
        {
            // Same null mapping as the other string setters; any other value, including an empty
            // string, is stored through setValue.
            if (str == null)
            {
                this.lpszTo.setNull();
                
            }
            else
            {
                this.lpszTo.setValue(str);
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(178)]
        public override object clone()
        {
            // The copy constructor clones every member and calls init again, so the result has its
            // own members and shares none with this one.
            return new OleUIChangeSource(this);
        }
        
        [HideFromJava]
        static OleUIChangeSource()
        {
            // Structure's static setup runs before any instance of this type is created.
            Structure.StaticInitializer();
        }
    }
}
