/*
 * Wraps the shell's Active Desktop COM interface. Each public instance method packs its arguments
 * into native parameter objects and calls invokeStandardVirtualMethod with a fixed vtable slot
 * from 3 to 21, which leaves slots 0 to 2 to the IUnknown methods inherited through IUnknownImpl.
 * Getters create an empty wrapper (WideString, WallpaperOptions, DesktopItemOptions,
 * ActiveDesktopItem or PlatformInt), pass it by pointer and return it once the call has filled it.
 * Setters send their value through a const pointer. The static constructor fills the interface id
 * and the class id that getIID, CLSID_IActiveDesktop and the ClsCtx-only constructor read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using Pointer = com.jniwrapper.Pointer;
using Parameter = com.jniwrapper.Parameter;
using com.jniwrapper.win32.ui;
using java.io;

namespace com.jniwrapper.win32.shell.impl
{
    
    
	[Implements(new string[] { "com.jniwrapper.win32.shell.IActiveDesktop" })]
    public class IActiveDesktopImpl : IUnknownImpl, IActiveDesktop
    {
		// Assigned once in the static constructor and read through the CLSID_IActiveDesktop
		// property.
		internal static CLSID ActiveDesktopClassId;


		// The body is empty, but calling any static member makes the runtime run the static
		// constructor first, so this call guarantees the ids are set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void EnsureInitialized()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IActiveDesktopImpl()
        {
        }
		
        
		// Builds a wrapper from an existing one; clone depends on this constructor and turns its
		// ComException into a null result.
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IActiveDesktopImpl(IUnknownImpl that) :
            base(that)
        {
        }
        
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IActiveDesktopImpl(CLSID clsid, ClsCtx dwClsContext) :
            base(clsid, dwClsContext)
        {
        }
        
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IActiveDesktopImpl(CLSID clsid, IUnknownImpl pUnkOuter, ClsCtx dwClsContext) :
            base(clsid, pUnkOuter, dwClsContext)
        {
        }
        
		
        // The class id comes from ActiveDesktopClassId, which the static constructor sets before
        // any instance can be built.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IActiveDesktopImpl(ClsCtx dwClsContext) :
            base(CLSID_IActiveDesktop, dwClsContext)
        {
        }
        
		
		
		public virtual void applyChanges(ApplyChangesOptions value)
        {
			// Slot 3 is the first slot after IUnknown's QueryInterface, AddRef and Release; the
			// option flags travel as a single UInt32.
			int index = 3;
            byte numParameters = 2;
			this.invokeStandardVirtualMethod
			(
				index,
				numParameters,
				new UInt32(value.getFlags())
			);
		}
		

        
		public virtual File getWallpaper()
        {
			// The length of the empty WideString is sent as the character count, so it sets how
			// much room the call has to write the path; the text read back then becomes the
			// returned File.
			WideString pwszWallpaper = new WideString();
			UInt cchWallpaper = new UInt(pwszWallpaper.getLength());
			this.invokeStandardVirtualMethod
			(
				4,
				2,
				pwszWallpaper,
				cchWallpaper,
				new UInt32()
			);
			return new File(pwszWallpaper.getValue());
		}
        
		
		
		public virtual void setWallpaper(File value)
        {
			// The absolute form of the path is sent, so a relative File never reaches the native
			// call unresolved.
			WideString pwszWallpaper = new WideString(value.getAbsolutePath());
			this.invokeStandardVirtualMethod
			(
				5,
				2,
				new Pointer.Const(pwszWallpaper),
				new UInt32()
			);
		}
		
		
		
		public virtual WallpaperOptions getWallpaperOptions()
        {
			// The options object is filled in place through the pointer and returned as it is.
			WallpaperOptions pwpo = new WallpaperOptions();
			this.invokeStandardVirtualMethod
			(
				6,
				2,
				new Pointer(pwpo),
				new UInt32()
			);
            return pwpo;
		}

        
		public virtual void setWallpaperOptions(WallpaperOptions value)
        {
			this.invokeStandardVirtualMethod
			(
				7,
				2,
				new Pointer.Const(value),
				new UInt32()
			);
		}
		
		
		public virtual string getPattern()
        {
			// Follows the same pattern as getWallpaper: the buffer goes by pointer with its own
			// length as the capacity, and the text is read back afterwards.
			WideString pwszPattern = new WideString();
			this.invokeStandardVirtualMethod
			(
				8,
				2,
				new Pointer(pwszPattern),
				new UInt(pwszPattern.getLength()),
				new UInt32()
			);
            return pwszPattern.getValue();
		}
		
		
		
		public virtual void setPattern(string value)
        {
			WideString pwszPattern = new WideString(value);
			this.invokeStandardVirtualMethod
			(
				9,
				2,
				new Pointer.Const(pwszPattern),
				new UInt32()
			);
		}
		
		
		
        /// <returns>The value of the DesktopItemOptions property.</returns>
        public virtual DesktopItemOptions getDesktopItemOptions()
        {
			// Filled in place through the pointer at slot 10 and returned.
			DesktopItemOptions pdo = new DesktopItemOptions();
			this.invokeStandardVirtualMethod
			(
				10,
				2,
				new Pointer(pdo),
				new UInt32()
			);
            return pdo;
		}

		
        /// <param name="value">The value of the DesktopItemOptions property.</param>
        public virtual void setDesktopItemOptions(DesktopItemOptions value)
        {
			this.invokeStandardVirtualMethod
			(
				11,
				2,
				new Pointer.Const(value),
				new UInt32()
			);
		}
		
		
		
        /// <param name="value">The ActiveDesktopItem object describing active desktop component.</param>
        public virtual void addDesktopItem(ActiveDesktopItem value)
        {
			// The item is only read by the call, so it goes through a const pointer.
			this.invokeStandardVirtualMethod
			(
				12,
				2,
				new Pointer.Const(value),
				new UInt32()
			);
		}
		
		
		
        public virtual void addDesktopItemWithUI(Wnd wnd, ActiveDesktopItem value)
        {
			// The window handle goes first, ahead of the item pointer.
			this.invokeStandardVirtualMethod
			(
				13,
				2,
				wnd,
				new Pointer.Const(value),
				new UInt32()
			);
		}
		
		
		
        // The item pointer and the flags of the options argument reach slot 14.
        public virtual void modifyDesktopItem(ActiveDesktopItem value, ModifyDesktopItemOptions options)
        {
			this.invokeStandardVirtualMethod
			(
				14,
				2,
				new Pointer.Const(value),
				new UInt32(options.getFlags())
			);
		}
		
		
		
        public virtual void removeDesktopItem(ActiveDesktopItem value)
        {
			this.invokeStandardVirtualMethod
			(
				15,
				2,
				new Pointer.Const(value),
				new UInt32()
			);
		}
		
		
		
        /// <returns>The number of ActiveDesktop components</returns>
        public virtual int getDesktopItemCount()
        {
			// Receives the count through the pointer; the value is cast to int for the return.
			PlatformInt pcItem = new PlatformInt();
			this.invokeStandardVirtualMethod
			(
				16,
				2,
				new Pointer(pcItem),
				new UInt32()
			);
            return (int)pcItem.getValue();
		}
		
		
        /// <param name="index">The zero-based index of the values array</param>
        /// <returns>the ActiveDesktopItem object. index should be at least 0 and less than the size of the supported components array (can be obtained from the getDesktopItemCount)</returns>
        public virtual ActiveDesktopItem getDesktopItem(int index)
        {
			// For example, with a count of 3 the valid indices are 0, 1 and 2; the index is sent
			// as a PlatformInt before the output pointer.
			ActiveDesktopItem pcomp = new ActiveDesktopItem();
			this.invokeStandardVirtualMethod
			(
				17,
				2,
				new PlatformInt(index),
				new Pointer(pcomp),
				new UInt32()
			);
			return pcomp;
        }
		
				
		/// <summary>
        /// Gets an ActiveDesktop component, which is identified by the ID.
        /// </summary>
        /// <param name="id">The ID of the ActiveDesktop component.</param>
        /// <returns>The ActiveDesktopItem object describing the component.</returns>
		public virtual ActiveDesktopItem getDesktopItemByID(int id)
        {
			// Unlike the index in getDesktopItem, the id is sent as an unsigned 32-bit value.
			ActiveDesktopItem pcomp = new ActiveDesktopItem();
			this.invokeStandardVirtualMethod
			(
				18,
				2,
				new UInt32(id),
				new Pointer(pcomp),
				new UInt32()
			);
			return pcomp;
        }
		
		
		
		public virtual void generateDesktopItemHtml(File file, ActiveDesktopItem item)
        {
			// The path goes as a WideString passed directly, not wrapped in Pointer.Const as in
			// setWallpaper.
			this.invokeStandardVirtualMethod
			(
				19,
				2,
				new WideString(file.getAbsolutePath()),
				new Pointer.Const(item),
				new UInt32()
			);
		}
		
		
		
		public virtual void addUrl(Wnd wnd, java.net.URL source, ActiveDesktopItem item)
        {
			Wnd p1 = wnd;

			// The URL is sent as its toString text, between the window handle and the item
			// pointer.
			this.invokeStandardVirtualMethod
			(
				20,
				2,
				p1,
				new WideString(source.toString()),
				new Pointer.Const(item),
				new UInt32()
			);
		}
		
		
		
		public virtual ActiveDesktopItem getDesktopItemBySource(java.net.URL source)
        {
			// The lookup key is the URL's toString text; the item is filled in place and returned.
			ActiveDesktopItem item = new ActiveDesktopItem();
			this.invokeStandardVirtualMethod
			(
				21,
				2,
				new WideString(source.toString()),
				new Pointer(item),
				new UInt32()
			);
			return item;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            // A ComException from the copy constructor yields null instead of propagating, so
            // callers of clone must check for null.
            try
            {
                return new IActiveDesktopImpl(this);
            }
            catch (ComException e)
            {
                return null;
            }
        }
		
        // The base type is initialized before IID.create runs, and the class id is set here so
        // that CLSID_IActiveDesktop never returns an unset value.
        static IActiveDesktopImpl()
        {
            IUnknownImpl.EnsureInitialized();
			_iid = IID.create(INTERFACE_IDENTIFIER);
			ActiveDesktopClassId = new CLSID("{75048700-EF1F-11D0-9888-006097DEACF9}");
		}


        public override IID getIID()
        {
            return _iid;
        }
        
		
        // Parsed by IID.create in the static constructor.
        public const string INTERFACE_IDENTIFIER = @"{F490EB00-1240-11D1-9888-006097DEACF9}";


		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;


		// A getter only: each read returns the same CLSID object held in ActiveDesktopClassId.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static CLSID CLSID_IActiveDesktop
        {
			[HideFromJava]
            get
            {
                return ActiveDesktopClassId;
            }
        }
    }
}
