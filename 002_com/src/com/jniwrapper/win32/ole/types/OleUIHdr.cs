/*
 * Native header structure with nine fields: size, flags, owner window, caption, hook pointer,
 * custom data, instance handle, template name and resource handle. initFields registers them with
 * the Structure base in that order. Both constructors create every field object first and call
 * initFields last; the copy constructor clones each field of the source. Accessors convert between
 * int and the field wrappers. The two string fields map a null string to and from the field's null
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.types
{
	
	[SourceFile("SourceFile")]
	public class OleUIHdr : Structure
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeHdrStatics()
        {
        }
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 104, 107, 107, 107, 107, 107,
			107, 107, 107, 107, 139, 104
		})]
		public OleUIHdr()
		{
			// initFields reads all nine fields, so it must run after every assignment here.
			this.cbStruct = new UInt32();
			this.dwFlags = new UInt32();
			this.hwndOwner = new Wnd();
			this.caption = new BStr();
			this.hookFunction = new Pointer.Void();
			this.customData = new IntPtr();
			this.hInstance = new Handle();
			this.template = new BStr();
			this.hResource = new Handle();
			this.initFields();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(182)]
		public override object clone()
		{
			return new OleUIHdr(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 11, byte.MaxValue, 65, 109 })]
		private void initFields()
		{
			// The array order sets the structure's field order, with cbStruct first and hResource
			// last.
			init(new Parameter[]
			{
				this.cbStruct,
				this.dwFlags,
				this.hwndOwner,
				this.caption,
				this.hookFunction,
				this.customData,
				this.hInstance,
				this.template,
				this.hResource
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 104, 118, 118, 118, 118, 118,
			118, 118, 118, 118, 150, 104
		})]
		public OleUIHdr(OleUIHdr ouih)
		{
			// Each field is cloned and cast back to its own type, and only then does initFields
			// register the new set.
			this.cbStruct = (UInt32) ouih.cbStruct.clone();
			this.dwFlags = (UInt32) ouih.dwFlags.clone();
			this.hwndOwner = (Wnd) ouih.hwndOwner.clone();
			this.caption = (BStr) ouih.caption.clone();
			this.hookFunction = (Pointer.Void) ouih.hookFunction.clone();
			this.customData = (IntPtr) ouih.customData.clone();
			this.hInstance = (Handle) ouih.hInstance.clone();
			this.template = (BStr) ouih.template.clone();
			this.hResource = (Handle) ouih.hResource.clone();
			this.initFields();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		public virtual int getCbStruct()
		{
			// The long from getValue is cut to its low 32 bits, so a stored 4294967295 comes back
			// as -1.
			return (int) this.cbStruct.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, byte.MaxValue })]
		public virtual void setCbStruct(int i)
		{
			// A negative int reaches setValue as a negative long. For example, -1 becomes -1L.
			this.cbStruct.setValue((long) i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual int getDwFlags()
		{
			return (int) this.dwFlags.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, byte.MaxValue })]
		public virtual void setDwFlags(int i)
		{
			this.dwFlags.setValue((long) i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual int getHWndOwner()
		{
			return (int) this.hwndOwner.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, byte.MaxValue })]
		public virtual void setHWndOwner(int i)
		{
			this.hwndOwner.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 58, byte.MaxValue })]
		public virtual string getLpszCaption()
		{
			// A field in its null state returns null, so a null passed to setLpszCaption comes
			// back as null.
			if (this.caption.isNull())
			{
				return null;
			}
			return this.caption.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 131, 109, 161, 110 })]
		public virtual void setLpszCaption(string str)
		{
			// A null string puts the field into its null state instead of storing text.
			if (str == null)
			{
				this.caption.setNull();
			}
			else
			{
				this.caption.setValue(str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		public virtual int getLpfnHook()
		{
			return (int) this.hookFunction.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 80, byte.MaxValue })]
		public virtual void setLpfnHook(int i)
		{
			this.hookFunction.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(135)]
		public virtual int getLCustData()
		{
			return (int) this.customData.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, byte.MaxValue })]
		public virtual void setLCustData(int i)
		{
			this.customData.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(145)]
		public virtual int getHInstance()
		{
			return (int) this.hInstance.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 100, byte.MaxValue })]
		public virtual void setHInstance(int i)
		{
			this.hInstance.setValue(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, byte.MaxValue })]
		public virtual string getLpszTemplate()
		{
			// Uses the same null mapping as getLpszCaption.
			if (this.template.isNull())
			{
				return null;
			}
			return this.template.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 111, 131, 109, 161, 110 })]
		public virtual void setLpszTemplate(string str)
		{
			// Uses the same null mapping as setLpszCaption.
			if (str == null)
			{
				this.template.setNull();
			}
			else
			{
				this.template.setValue(str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		public virtual int getHResource()
		{
			return (int) this.hResource.getValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 127, byte.MaxValue })]
		public virtual void setHResource(int i)
		{
			this.hResource.setValue(i);
		}

		/// <summary>
		/// The constructors do not fill this in; it holds a value only after setCbStruct is called.
		/// </summary>
		private UInt32 cbStruct;

		private UInt32 dwFlags;

		private Wnd hwndOwner;

		private BStr caption;

		private Pointer.Void hookFunction;

		private IntPtr customData;

		private Handle hInstance;

		private BStr template;

		private Handle hResource;
		
		[HideFromJava]
		static OleUIHdr()
		{
			Structure.__clinit();
		}
	}
}
