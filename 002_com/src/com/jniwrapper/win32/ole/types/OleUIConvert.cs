/*
 * Describes a native structure with a header, four class identifiers, an aspect, a format word,
 * two boolean flags, a metafile handle, two string pointers, and an exclusion count and pointer.
 * The constructors create or clone all fourteen field objects and then call initStructure, which
 * hands them to the Structure base in declaration order. The getters for the header, the
 * identifiers and the aspect return the field objects themselves, so callers edit the structure in
 * place. The remaining accessors convert between plain C# values and the native field wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.system;
using com.jniwrapper.win32.com.types;

namespace  com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public  class OleUIConvert:Structure
	{
		private OleUIHdr hdr;
		private CLSID clsid;
		private CLSID clsidConvertDefault;
		private CLSID clsidActivateDefault;
		private CLSID clsidNew;
		private DvAspect dvAspect;
		private UShortInt wFormat;
		private IntBool fIsLinkedObject;
		private GlobalMemoryBlock hMetaPict;
		private Pointer lpszUserType;
		private IntBool fObjectsIconChanged;
		private Pointer lpszDefLabel;
		private UInt cClsidExclude;
		private Pointer.Void lpClsidExclude;
		[MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 30, 255, 116, 82})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initStructure()
		{
			// The array order is the member order of the native structure, so reordering or
			// inserting entries changes the layout the native side sees. Every field must already
			// be assigned before this call, or a null enters the array.
			init(new Parameter[]
			     {
			     	this.hdr,
					this.clsid,
					this.clsidConvertDefault,
					this.clsidActivateDefault,
					this.clsidNew,
					this.dvAspect,
					this.wFormat,
					this.fIsLinkedObject,
					this.hMetaPict,
					this.lpszUserType,
					this.fObjectsIconChanged,
					this.lpszDefLabel,
					this.cClsidExclude,
					this.lpClsidExclude,
			     }, 8);
		}

		
		[LineNumberTableAttribute(new byte[]{ 9, 104, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 150, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  OleUIConvert(OleUIConvert other)
		{
			// Every field object is cloned, so this copy holds its own wrappers. The two IntBool
			// fields are cast to PlatformInt for the clone call, and the result is cast back to
			// IntBool.
			this.hdr = (OleUIHdr)other.hdr.clone();
			this.clsid = (CLSID)other.clsid.clone();
			this.clsidConvertDefault = (CLSID)other.clsidConvertDefault.clone();
			this.clsidActivateDefault = (CLSID)other.clsidActivateDefault.clone();
			this.clsidNew = (CLSID)other.clsidNew.clone();
			this.dvAspect = (DvAspect)other.dvAspect.clone();
			this.wFormat = (UShortInt)other.wFormat.clone();
			this.fIsLinkedObject = (IntBool)((PlatformInt)other.fIsLinkedObject).clone();
			this.hMetaPict = (GlobalMemoryBlock)((Handle)other.hMetaPict).clone();
			this.lpszUserType = (Pointer)other.lpszUserType.clone();
			this.fObjectsIconChanged = (IntBool)((PlatformInt)other.fObjectsIconChanged).clone();
			this.lpszDefLabel = (Pointer)other.lpszDefLabel.clone();
			this.cClsidExclude = (UInt)other.cClsidExclude.clone();
			this.lpClsidExclude = (Pointer.Void)other.lpClsidExclude.clone();
			this.initStructure();
		}
		
		[LineNumberTableAttribute(new byte[]{ 159 , 181 , 104 , 107 , 107 , 107 , 107 , 107 , 107 , 107 , 107 , 107 , 122 , 107 , 122 , 107 , 139 , 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  OleUIConvert()
		{
            this.hdr = new OleUIHdr();
			this.clsid = new CLSID();
			this.clsidConvertDefault = new CLSID();
			this.clsidActivateDefault = new CLSID();
			this.clsidNew = new CLSID();
			this.dvAspect = new DvAspect();
			this.wFormat = new UShortInt();
			this.fIsLinkedObject = new IntBool();
			this.hMetaPict = new GlobalMemoryBlock();
			Pointer.__clinit();
			// Each string pointer starts out referring to its own AnsiString created with 260. The
			// string setters later fill that buffer in place rather than replacing it.
			this.lpszUserType = new Pointer(new AnsiString(260));
			this.fObjectsIconChanged = new IntBool();
			Pointer.__clinit();
			this.lpszDefLabel = new Pointer(new AnsiString(260));
			this.cClsidExclude = new UInt();
			this.lpClsidExclude = new Pointer.Void();
			this.initStructure();
		}

		public virtual OleUIHdr getHdr()
		{
			return this.hdr;
		}

		public virtual CLSID getClsid()
		{
			return this.clsid;
		}

		public virtual CLSID getClsidConvertDefault()
		{
			return this.clsidConvertDefault;
		}

		public virtual CLSID getClsidActivateDefault()
		{
			return this.clsidActivateDefault;
		}

		public virtual CLSID getClsidNew()
		{
			return this.clsidNew;
		}

		public virtual DvAspect getDVASPECT()
		{
			return this.dvAspect;
		}
		
		[LineNumberTableAttribute((ushort)132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getWFormat() => (short)this.wFormat.getValue();

		
		[LineNumberTableAttribute(new byte[]{ 159, 108, 98, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWFormat(short i)
		{
            int nativeValue = i;
            this.wFormat.setValue(nativeValue);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)142)]
		public virtual bool getFIsLinkedObject() => this.fIsLinkedObject.getBooleanValue();

		[LineNumberTableAttribute(new byte[]{ 159, 106, 162, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFIsLinkedObject(bool @bool)
		{
			// The bool is turned into 1 or 0 and back again before being stored, so the stored
			// flag equals the argument. setFObjectsIconChanged does the same.
			var v = @bool ? 1 : 0;
            bool boolValue = v != 0;
            this.fIsLinkedObject.setBooleanValue(boolValue);
		}

       
		[LineNumberTableAttribute((ushort)152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHMetaPict() => (int)this.hMetaPict.getValue();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 107, 111 })]
		public virtual void setHMetaPict(int i)
		{
			this.hMetaPict.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 112, 143 })]
		public virtual String getLpszUserType()
		{
			// A null pointer reads as null; otherwise the text comes from the AnsiString the
			// pointer refers to.
			if (!this.lpszUserType.isNull())
			{
				return ((AnsiString)(object)this.lpszUserType.getReferencedObject()).getValue();
			}
			return null;
		}
		
		[LineNumberTableAttribute(new byte[]{ 119, 131, 110, 161, 108, 120})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLpszUserType(String str)
		{
			// Passing null only marks the pointer null and leaves the referenced AnsiString in
			// place. A later non-null value clears the null flag and writes into that same buffer,
			// so getLpszUserType then returns the new text.
			if (str == null)
			{
				this.lpszUserType.setNull(true);
				return;
			}
			this.lpszUserType.setNull(false);
			((AnsiString)(object)this.lpszUserType.getReferencedObject()).setValue(str);
		}
        
		[LineNumberTableAttribute((ushort)181)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFObjectsIconChanged()
		{
			return this.fObjectsIconChanged.getBooleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 159, 96, 130, 110})]
		public virtual void setFObjectsIconChanged(bool @bool)
		{
			var v = @bool ? 1 : 0;
            bool boolValue = v != 0;
            this.fObjectsIconChanged.setBooleanValue(boolValue);
		}
		
		[LineNumberTableAttribute(new byte[]{ 160, 77, 143})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual String getLpszDefLabel()
		{
			if (!this.lpszDefLabel.isNull())
			{
				return ((AnsiString)(object)this.lpszDefLabel.getReferencedObject()).getValue();
			}
			return null;
		}
		
		[LineNumberTableAttribute(new byte[]{ 160, 84, 131, 110, 161, 108, 120})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLpszDefLabel(String stype)
		{
			// Uses the same null handling as setLpszUserType, applied to lpszDefLabel.
			if (stype == null)
			{
				this.lpszDefLabel.setNull(true);
				return;
			}
			this.lpszDefLabel.setNull(false);
			((AnsiString)(object)this.lpszDefLabel.getReferencedObject()).setValue(stype);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)210)]
		public virtual int getCClsidExclude() => (int)this.cClsidExclude.getValue();

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 160, 101, 111})]
		public virtual void setCClsidExclude(int i)
		{
			this.cClsidExclude.setValue(i);
		}
		
		[LineNumberTableAttribute((ushort)220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLpClsidExclude() => (int)this.lpClsidExclude.getValue();

		[LineNumberTableAttribute(new byte[]{ 160, 111, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLpClsidExclude(int i)
		{
			this.lpClsidExclude.setValue(i);
		}
		
		[LineNumberTableAttribute((ushort)230)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone() => new OleUIConvert(this);

		[HideFromJava]
		static   OleUIConvert()
		{
			Structure.__clinit();
		}
	}
}
