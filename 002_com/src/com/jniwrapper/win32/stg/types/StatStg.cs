/*
 * Native structure wrapper with eleven fields describing a storage element: name, type, size,
 * three FileTime stamps, mode, supported locks, CLSID, state bits and a reserved word. Scalar
 * fields are read and written as long through getters and setters, while the FileTime and CLSID
 * fields are handed out as the live objects. The copy constructor clones every field before the
 * layout is registered, so a copy shares no field objects with its source.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.io;
namespace com.jniwrapper.win32.stg.types
{
	public class StatStg : Structure
	{
		private OleStr pwcsName;

		private StorageType type;

		private UInt64 cbSize;

		private FileTime mtime;

		private FileTime ctime;

		private FileTime atime;

		private UInt32 grfMode;

		private LockType grfLocksSupported;

		private CLSID clsid;

		private UInt32 grfStateBits;

		private UInt32 reserved;

		public StatStg()
		{
			pwcsName = new OleStr();
			type = new StorageType();
			cbSize = new UInt64();
			mtime = new FileTime();
			ctime = new FileTime();
			atime = new FileTime();
			grfMode = new UInt32();
			grfLocksSupported = new LockType();
			clsid = new CLSID();
			grfStateBits = new UInt32();
			reserved = new UInt32();
			initFields();
		}

		private void initFields()
		{
			// Array order is the native field order; reordering it changes where each value is
			// read from.
			init(new Parameter[] {pwcsName, type, cbSize, mtime, ctime, atime, grfMode, grfLocksSupported, clsid, grfStateBits, reserved}, (short) 8);
		}

		public StatStg(StatStg ss)
		{
			pwcsName = (OleStr) ss.pwcsName.clone();
			type = (StorageType) ss.type.clone();
			cbSize = (UInt64) ss.cbSize.clone();
			mtime = (FileTime) ss.mtime.clone();
			ctime = (FileTime) ss.ctime.clone();
			atime = (FileTime) ss.atime.clone();
			grfMode = (UInt32) ss.grfMode.clone();
			grfLocksSupported = (LockType) ss.grfLocksSupported.clone();
			clsid = (CLSID) ss.clsid.clone();
			grfStateBits = (UInt32) ss.grfStateBits.clone();
			reserved = (UInt32) ss.reserved.clone();
			initFields();
		}

		public virtual string getPwcsName()
		{
			// A null native string maps to a C# null rather than an empty string.
			if (pwcsName.isNull())
				return null;
			else
				return pwcsName.getValue();
		}

		public virtual void setPwcsName(string str)
		{
			// Null sets the string to a native null; any other value, including an empty string,
			// is stored as given.
			if (str == null)
				pwcsName.setNull();
			else
				pwcsName.setValue(str);
		}

		public virtual long getType()
		{
			return type.getValue();
		}

		public virtual void setType(long l)
		{
			type.setValue(l);
		}

		public virtual long getCbSize()
		{
			return cbSize.getValue();
		}

		public virtual void setCbSize(long l)
		{
			cbSize.setValue(l);
		}

		/// <summary>
		/// The FileTime getters return the field objects, so changing one changes this structure.
		/// </summary>
		public virtual FileTime getMtime()
		{
			return mtime;
		}

		public virtual FileTime getCtime()
		{
			return ctime;
		}

		public virtual FileTime getAtime()
		{
			return atime;
		}

		public virtual long getGrfMode()
		{
			return grfMode.getValue();
		}

		public virtual void setGrfMode(long l)
		{
			grfMode.setValue(l);
		}

		public virtual long getGrfLocksSupported()
		{
			// The value is a LockType mask, e.g. 5 for write plus only-once.
			return grfLocksSupported.getValue();
		}

		public virtual void setGrfLocksSupported(long l)
		{
			grfLocksSupported.setValue(l);
		}

		public virtual CLSID getClsid()
		{
			return clsid;
		}

		public virtual long getGrfStateBits()
		{
			return grfStateBits.getValue();
		}

		public virtual void setGrfStateBits(long l)
		{
			grfStateBits.setValue(l);
		}

		public virtual long getReserved()
		{
			return reserved.getValue();
		}

		public virtual void setReserved(long l)
		{
			reserved.setValue(l);
		}

		public override object clone()
		{
			return new StatStg(this);
		}
	}
}
