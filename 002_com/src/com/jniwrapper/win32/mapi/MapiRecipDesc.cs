using System;
using com.jniwrapper;
using com.jniwrapper.win32.mapi;

namespace com.jniwrapper.win32.mapi
{
    internal sealed class MapiRecipDesc : Structure
    {
        private ULongInt _reserved;
        private ULongInt _recipClass;
        private AnsiString _name;
        private Pointer _namePtr;
        private AnsiString _address;
        private Pointer _addressPtr;
        private ULongInt _eidSize;
        private Pointer.Void _entryIDPtr;

        internal MapiRecipDesc()
        {
            this._reserved = new ULongInt(0L);
            this._recipClass = new ULongInt(0L);
            this._name = new AnsiString();
            this._namePtr = new Pointer(this._name);
            this._address = new AnsiString();
            this._addressPtr = new Pointer(this._address);
            this._eidSize = new ULongInt(0L);
            this._entryIDPtr = new Pointer.Void();
            this.init(new Parameter[] { this._reserved, this._recipClass, this._namePtr, this._addressPtr, this._eidSize, this._entryIDPtr }, (short)8);
        }

        internal void setRecipClass(int c)
        {
            this._recipClass.setValue((long)c);
        }

        internal string getName()
        {
            return this._name.getValue();
        }

        internal void setName(string value)
        {
            this._name.setValue(value);
        }

        internal string getAddress()
        {
            return this._address.getValue();
        }

        internal void setAddress(string value)
        {
            this._address.setValue(value);
        }

        internal int getRecipClass()
        {
            return (int)this._recipClass.getValue();
        }

        internal long getEidSize()
        {
            return this._eidSize.getValue();
        }

        internal void setEidSize(long eidSize)
        {
            this._eidSize.setValue(eidSize);
        }

        internal Pointer.Void getEntryIDPtr()
        {
            return this._entryIDPtr;
        }

        internal void setEntryIDPtr(Pointer.Void entryIDPtr)
        {
            this._entryIDPtr = entryIDPtr;
        }

        public override object clone()
        {
            MapiRecipDesc mapiRecipDesc = new MapiRecipDesc();
            mapiRecipDesc.initFrom(this);
            return (object)mapiRecipDesc;
        }
    }
}
