/*
 * Holds the fields of an OLE insert-object structure as jniwrapper parameter objects and lets
 * callers read and write them through plain .NET types. Each constructor first creates or clones
 * all fourteen field objects and then calls InitParameters, which hands them to the inherited init
 * in declaration order with the value 8. Getters for the header, CLSID, IID and render fields
 * return the live field objects. Other getters and setters convert between Int32 or String and the
 * wrapped values. clone builds an independent copy through the copy constructor.
 */
namespace com.jniwrapper.win32.ole.types
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleUIInsertObject : Structure
	{
		/// <summary>
		/// Left empty; the static work for this type is done by the static constructor at the end,
		/// which runs Structure.__clinit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}
		
		/// <summary>
		/// Returned as the same object by getHdr, so changes made through the returned header
		/// change this structure.
		/// </summary>
		private global::com.jniwrapper.win32.ole.types.OleUIHdr hdr;
		
		private global::com.jniwrapper.win32.com.types.CLSID clsid;
		
		/// <summary>
		/// In the default constructor this points at an AnsiString built with 260. getLpszFile and
		/// setLpszFile treat a null pointer as a null string.
		/// </summary>
		private global::com.jniwrapper.Pointer lpszFile;
		
		private global::com.jniwrapper.UInt cchFile;
		
		private global::com.jniwrapper.UInt cClsidExclude;
		
		/// <summary>
		/// Only the pointer's own value is exposed, as an Int32, by getLpClsidExclude and
		/// setLpClsidExclude. Nothing in this class reads data through it.
		/// </summary>
		private global::com.jniwrapper.Pointer.Void lpClsidExclude;
		
		private global::com.jniwrapper.win32.com.types.IID iid;
		
		private global::com.jniwrapper.win32.ole.types.OleRender oleRender;
		
		private global::com.jniwrapper.Pointer.Void lpFormatEtc;
		
		/// <summary>
		/// The default constructor sets this to point at a new IOleClientSiteImpl, and
		/// getLpIOleClientSite returns that referenced object.
		/// </summary>
		private global::com.jniwrapper.Pointer lpIOleClientSite;
		
		private global::com.jniwrapper.Pointer lpIStorage;
		
		/// <summary>
		/// Created with no referenced object and the flag true. getPpvObj returns whatever object
		/// this pointer refers to when it is read.
		/// </summary>
		private global::com.jniwrapper.Pointer ppvObj;
		
		private global::com.jniwrapper.win32.com.types.SCode sc;
		
		private global::com.jniwrapper.win32.system.GlobalMemoryBlock hMetaPict;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 255, 116, 82 })]
		private void InitParameters()
		{
			// The array lists all fourteen fields in declaration order, hdr first and hMetaPict
			// last, and this is the order in which they are passed to init.
			this.init(new global::com.jniwrapper.Parameter[14] { this.hdr, this.clsid, this.lpszFile, this.cchFile, this.cClsidExclude, this.lpClsidExclude, this.iid, this.oleRender, this.lpFormatEtc, this.lpIOleClientSite, this.lpIStorage, this.ppvObj, this.sc, this.hMetaPict }, (short)8);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 104, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 150, 104 })]
		public OleUIInsertObject(global::com.jniwrapper.win32.ole.types.OleUIInsertObject ouiio)
		{
			this.hdr = (global::com.jniwrapper.win32.ole.types.OleUIHdr) ouiio.hdr.clone();
			this.clsid = (global::com.jniwrapper.win32.com.types.CLSID) ouiio.clsid.clone();
			this.lpszFile = (global::com.jniwrapper.Pointer) ouiio.lpszFile.clone();
			this.cchFile = (global::com.jniwrapper.UInt) ouiio.cchFile.clone();
			this.cClsidExclude = (global::com.jniwrapper.UInt) ouiio.cClsidExclude.clone();
			this.lpClsidExclude = (global::com.jniwrapper.Pointer.Void) ouiio.lpClsidExclude.clone();
			this.iid = (global::com.jniwrapper.win32.com.types.IID) ouiio.iid.clone();
			this.oleRender = (global::com.jniwrapper.win32.ole.types.OleRender) ouiio.oleRender.clone();
			this.lpFormatEtc = (global::com.jniwrapper.Pointer.Void) ouiio.lpFormatEtc.clone();
			this.lpIOleClientSite = (global::com.jniwrapper.Pointer) ouiio.lpIOleClientSite.clone();
			this.lpIStorage = (global::com.jniwrapper.Pointer) ouiio.lpIStorage.clone();
			this.ppvObj = (global::com.jniwrapper.Pointer) ouiio.ppvObj.clone();
			this.sc = (global::com.jniwrapper.win32.com.types.SCode) ouiio.sc.clone();
			// The field is cast to Handle so that Handle's clone is called, and the result is cast
			// back to GlobalMemoryBlock.
			this.hMetaPict = (global::com.jniwrapper.win32.system.GlobalMemoryBlock) ((Handle) ouiio.hMetaPict).clone();
			// Registers the cloned objects. Without this call the copy would have no parameters
			// passed to init.
			this.InitParameters();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 104, 107, 107, 122, 107, 107, 107, 107, 107, 107, 117, 117, 109, 107, 139, 104 })]
		public OleUIInsertObject()
		{
			this.hdr = new global::com.jniwrapper.win32.ole.types.OleUIHdr();
			this.clsid = new global::com.jniwrapper.win32.com.types.CLSID();
			global::com.jniwrapper.win32.ole.types.OleUIInsertObject fileTarget = this;
			// Runs Pointer's static initialiser before the first Pointer is constructed. The same
			// call is repeated before each such construction below.
			global::com.jniwrapper.Pointer.__clinit();
			// getLpszFile casts this referenced object to AnsiString, so replacing it with another
			// type would break that getter.
			fileTarget.lpszFile = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.AnsiString(260));
			this.cchFile = new global::com.jniwrapper.UInt();
			this.cClsidExclude = new global::com.jniwrapper.UInt();
			this.lpClsidExclude = new global::com.jniwrapper.Pointer.Void();
			this.iid = new global::com.jniwrapper.win32.com.types.IID();
			this.oleRender = new global::com.jniwrapper.win32.ole.types.OleRender();
			this.lpFormatEtc = new global::com.jniwrapper.Pointer.Void();
			global::com.jniwrapper.win32.ole.types.OleUIInsertObject clientSiteTarget = this;
			global::com.jniwrapper.Pointer.__clinit();
			clientSiteTarget.lpIOleClientSite = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.ole.impl.IOleClientSiteImpl());
			global::com.jniwrapper.win32.ole.types.OleUIInsertObject storageTarget = this;
			global::com.jniwrapper.Pointer.__clinit();
			storageTarget.lpIStorage = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.stg.impl.IStorageImpl());
			// Passing null means getPpvObj has no object to return until the referenced object is
			// set elsewhere.
			this.ppvObj = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) null, true);
			this.sc = new global::com.jniwrapper.win32.com.types.SCode();
			this.hMetaPict = new global::com.jniwrapper.win32.system.GlobalMemoryBlock();
			this.InitParameters();
		}
		
		public virtual global::com.jniwrapper.win32.ole.types.OleUIHdr getHdr()
		{
			return this.hdr;
		}
		
		public virtual global::com.jniwrapper.win32.com.types.CLSID getClsid()
		{
			return this.clsid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 111 })]
		public virtual global::System.String getLpszFile()
		{
			// A null pointer yields null. Otherwise the referenced AnsiString's value is returned,
			// for example "a.txt" after setLpszFile("a.txt").
			if (this.lpszFile.isNull())
			{
				return null;
			}
			return ((global::com.jniwrapper.AnsiString) this.lpszFile.getReferencedObject()).getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 131, 110, 161, 108, 120 })]
		public virtual void setLpszFile(global::System.String str)
		{
			// Passing null only marks the pointer null and leaves the old buffer contents
			// untouched.
			if (str == null)
			{
				this.lpszFile.setNull(true);
				return;
			}
			// The null mark is cleared before the value is written, so a call made after
			// setLpszFile(null) makes the pointer usable again and also stores the new text.
			this.lpszFile.setNull(false);
			((global::com.jniwrapper.AnsiString) this.lpszFile.getReferencedObject()).setValue(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)137)]
		public virtual global::System.Int32 getCchFile()
		{
			// Reads the unsigned field and narrows it to Int32.
			return (global::System.Int32) this.cchFile.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 111 })]
		public virtual void setCchFile(global::System.Int32 i)
		{
			this.cchFile.setValue(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)147)]
		public virtual global::System.Int32 getCClsidExclude()
		{
			return (global::System.Int32) this.cClsidExclude.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 111 })]
		public virtual void setCClsidExclude(global::System.Int32 i)
		{
			this.cClsidExclude.setValue(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)157)]
		public virtual global::System.Int32 getLpClsidExclude()
		{
			// Returns the pointer value itself, not the CLSID data it refers to.
			return (global::System.Int32) this.lpClsidExclude.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 111 })]
		public virtual void setLpClsidExclude(global::System.Int32 i)
		{
			this.lpClsidExclude.setValue(i);
		}
		
		public virtual global::com.jniwrapper.win32.com.types.IID getIid()
		{
			return this.iid;
		}
		
		public virtual global::com.jniwrapper.win32.ole.types.OleRender getOLERENDER()
		{
			return this.oleRender;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)177)]
		public virtual global::System.Int32 getLpFormatEtc()
		{
			return (global::System.Int32) this.lpFormatEtc.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 111 })]
		public virtual void setLpFormatEtc(global::System.Int32 i)
		{
			this.lpFormatEtc.setValue(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)187)]
		public virtual global::com.jniwrapper.win32.ole.IOleClientSite getLpIOleClientSite()
		{
			// Casts the referenced object through object to IOleClientSite.
			return (global::com.jniwrapper.win32.ole.IOleClientSite) (object) this.lpIOleClientSite.getReferencedObject();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)192)]
		public virtual global::com.jniwrapper.win32.stg.IStorage getLpIStorage()
		{
			return (global::com.jniwrapper.win32.stg.IStorage) (object) this.lpIStorage.getReferencedObject();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)197)]
		public virtual global::com.jniwrapper.win32.com.IUnknown getPpvObj()
		{
			// Casts the referenced object to IUnknown. The default constructor sets no referenced
			// object for ppvObj.
			return (global::com.jniwrapper.win32.com.IUnknown) (object) this.ppvObj.getReferencedObject();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)202)]
		public virtual global::System.Int32 getSc()
		{
			// Narrows the SCode value to Int32.
			return (global::System.Int32) this.sc.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 111 })]
		public virtual void setSc(global::System.Int32 i)
		{
			// The Int32 is widened to Int64 for SCode.setValue, so a negative code such as -1
			// stays -1.
			this.sc.setValue((global::System.Int64)i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)212)]
		public virtual global::System.Int32 getHMetaPict()
		{
			// Narrows the handle's value to Int32. setHMetaPict writes an Int32 back into the same
			// block.
			return (global::System.Int32) this.hMetaPict.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 111 })]
		public virtual void setHMetaPict(global::System.Int32 i)
		{
			this.hMetaPict.setValue(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)222)]
		public override global::System.Object clone()
		{
			// Deep copy: the copy constructor clones each field and registers the clones, so
			// changes to the copy do not affect this instance.
			return new global::com.jniwrapper.win32.ole.types.OleUIInsertObject(this);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static OleUIInsertObject()
		{
			// Runs Structure's static initialiser before this type is used.
			Structure.__clinit();
		}
	}
}
