/*
 * Exposes a COM object's web-publishing options as typed get and set methods. Each method forwards
 * to invokeStandardVirtualMethod on the IDispatchImpl base with its own fixed method number. A
 * getter allocates an empty result object, puts a Pointer to it in a one-element parameter array,
 * makes the call and returns that same object. A setter puts its argument in the array itself.
 * Method numbers run from 7 to 45 in declaration order, and a setter always uses the number after
 * its getter's, so getRelyOnCSS uses 10 and setRelyOnCSS uses 11. The static constructor builds
 * the identifier that getIID returns for every instance.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute records excel.excel.DefaultWebOptions as the interface this class implements.
	/// Creating, reference handling and dispatching all come from the IDispatchImpl base; this
	/// class adds only the interface identifier, constructors that forward to the base, and one
	/// call per property.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.DefaultWebOptions" })]
	public class DefaultWebOptionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, DefaultWebOptions, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Braced text form of the interface identifier. The static constructor parses it once into
		// _iid, so editing it changes what getIID reports for every instance of the class.
		public const string INTERFACE_IDENTIFIER = "{00024448-0000-0000-C000-000000000046}";
		// Parsed identifier shared by all instances. Only the static constructor assigns it, and
		// only getIID reads it. The static constructor runs before any instance exists, so getIID
		// never sees it unassigned unless that constructor failed.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty, but calling it still has an effect. C# runs an explicit static
		// constructor before any static member of the type is used, so _iid is built by the time
		// this call returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it to the base constructor. clone relies on
		// this overload and passes this. Like the other non-default constructors, it is declared
		// to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 105 })]
		protected internal DefaultWebOptionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Passes nothing to the base. The getters build their empty result wrappers, such as
		// _ApplicationImpl and WebPageFontsImpl, through parameterless constructors of this kind
		// before pointing the call at them.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 104 })]
		public DefaultWebOptionsImpl()
		{
		}
		
		// Forwards an IUnknown reference unchanged to the base constructor. No checks are added
		// here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 105 })]
		public DefaultWebOptionsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Passes the class identifier and context straight to the base constructor, which decides
		// how the object behind this wrapper is obtained.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 106 })]
		public DefaultWebOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown selects the base constructor that takes an IUnknown as its
		// second argument, between the class identifier and the context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 107 })]
		public DefaultWebOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Reads the application object through method number 7, the lowest number in this class.
		// The steps below are repeated, with a different number and result type, by every getter
		// in the file.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// Result holder, created empty before the call. The same object is handed back to the
			// caller once the call returns.
			global::excel.excel.impl._ApplicationImpl k = new global::excel.excel.impl._ApplicationImpl();
			// Method number for this property. Every getter and setter in the class uses a
			// different number.
			int m = 7;
			// The byte value 2 is passed unchanged in every invokeStandardVirtualMethod call in
			// this class.
			int n = 2;
			// Holds a single entry because the pointer to the result holder is the only parameter.
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			// A null holder would be sent as PTR_NULL; otherwise the holder is wrapped in a
			// Pointer.
			if ((global::excel.excel.impl._ApplicationImpl)((object)k) == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping k in a Pointer lets the result come back through k; the call's own
				// return value is never read.
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)((global::excel.excel.impl._ApplicationImpl)((object)k)));
			}
			// Writing through p fills o, because both names refer to the same array. o is the
			// array passed to the call.
			p[q] = r;
			// Declared to throw ComException. If it throws, the method exits without returning k.
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			// The concrete _ApplicationImpl is returned typed as the _Application interface named
			// in the signature.
			return (global::excel.excel.impl._ApplicationImpl)((object)k);
		}
		
		// Method number 8, read-only like getApplication. The holder here is an XlCreator value
		// object rather than an interface wrapper, but it goes through the same Pointer path.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 23, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator k = new XlCreator();
			int m = 8;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (XlCreator)((object)k);
		}
		
		// Method number 9, also with no setter. The holder is a plain IDispatchImpl, so the caller
		// receives only the generic IDispatch type, not a typed wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl k = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int m = 9;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if ((com.jniwrapper.win32.automation.impl.IDispatchImpl)((object)k) == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)((com.jniwrapper.win32.automation.impl.IDispatchImpl)((object)k)));
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (com.jniwrapper.win32.automation.impl.IDispatchImpl)((object)k);
		}
		
		// Method number 10. A new VariantBool is created on every call, so two reads return two
		// separate objects. Neither object changes if the option is later set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 57, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRelyOnCSS()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 10;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 11, one above its getter. The argument goes into the array directly,
		// without a Pointer. Unlike setLocationOfComponents, a null vb is placed in the array as
		// null rather than replaced with PTR_NULL.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 244, 71 })]
		public virtual void setRelyOnCSS(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Reads the SaveHiddenData flag through method number 12 into a fresh VariantBool.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSaveHiddenData()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 12;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Writes the SaveHiddenData flag through method number 13.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 108, 244, 71 })]
		public virtual void setSaveHiddenData(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 14, returning a new VariantBool for LoadPictures.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLoadPictures()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 14;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 15, the setter paired with getLoadPictures.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 77, 244, 71 })]
		public virtual void setLoadPictures(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 16; the OrganizeInFolder flag is returned in a fresh VariantBool.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 92, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOrganizeInFolder()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 16;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 17; vb is sent as the call's only parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 110, 244, 71 })]
		public virtual void setOrganizeInFolder(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 18 reads UpdateLinksOnSave into a new holder.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 125, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getUpdateLinksOnSave()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 18;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 19 writes UpdateLinksOnSave.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 143, 244, 71 })]
		public virtual void setUpdateLinksOnSave(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 20, returning the UseLongFileNames flag.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 158, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getUseLongFileNames()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 20;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 21, the UseLongFileNames setter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 176, 244, 71 })]
		public virtual void setUseLongFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 22 reads CheckIfOfficeIsHTMLEditor into a fresh VariantBool.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getCheckIfOfficeIsHTMLEditor()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 22;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 23 writes CheckIfOfficeIsHTMLEditor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 209, 244, 71 })]
		public virtual void setCheckIfOfficeIsHTMLEditor(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 24; the DownloadComponents flag comes back through the Pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 224, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDownloadComponents()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 24;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 25 sets DownloadComponents.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 242, 244, 71 })]
		public virtual void setDownloadComponents(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 26 reads RelyOnVML.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRelyOnVML()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 26;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 27 writes RelyOnVML.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 19, 244, 71 })]
		public virtual void setRelyOnVML(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 28 reads AllowPNG into a new VariantBool.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 34, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowPNG()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 28;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 29 writes AllowPNG.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 52, 244, 71 })]
		public virtual void setAllowPNG(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 30. The holder is an MsoScreenSize value object, and it is returned as
		// that same type after the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 67, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoScreenSize getScreenSize()
		{
			global::excel.office.MsoScreenSize k = new global::excel.office.MsoScreenSize();
			int m = 30;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (global::excel.office.MsoScreenSize)((object)k);
		}
		
		// Method number 31. mss goes into the array as is, the same way the VariantBool setters
		// pass their argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 244, 71 })]
		public virtual void setScreenSize(global::excel.office.MsoScreenSize mss)
		{
			this.invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[] { mss });
		}
		
		// Method number 32. An empty Int32 is filled through the Pointer and returned, so the
		// caller reads the number from that object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 100, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getPixelsPerInch()
		{
			com.jniwrapper.Int32 k = new com.jniwrapper.Int32();
			int m = 32;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (com.jniwrapper.Int32)((object)k);
		}
		
		// Method number 33. The Int32 argument goes into the array directly.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 118, 244, 71 })]
		public virtual void setPixelsPerInch(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { i });
		}
		
		// Method number 34. The location comes back in a newly created BStr.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 133, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getLocationOfComponents()
		{
			com.jniwrapper.win32.automation.types.BStr k = new com.jniwrapper.win32.automation.types.BStr();
			int m = 34;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 35. This is the one setter that checks its argument: a null bs is sent as
		// PTR_NULL, and any other value is passed directly, without a Pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 151, 254, 71 })]
		public virtual void setLocationOfComponents(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int l = 35;
			int m = 2;
			com.jniwrapper.Parameter[] n = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] o = n;
			int p = 0;
			com.jniwrapper.Parameter q;
			// Replacing null with PTR_NULL keeps the array slot filled when no string is given.
			if (bs == null)
			{
				q = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// A non-null BStr is placed in the array itself, just as the other setters pass
				// their values.
				q = bs;
			}
			o[p] = q;
			this.invokeStandardVirtualMethod(l, (byte)m, n);
		}
		
		// Method number 36. An empty MsoEncoding holder is passed by Pointer and returned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 166, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoEncoding getEncoding()
		{
			global::excel.office.MsoEncoding k = new global::excel.office.MsoEncoding();
			int m = 36;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (global::excel.office.MsoEncoding)((object)k);
		}
		
		// Method number 37 writes the encoding value me.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 184, 244, 71 })]
		public virtual void setEncoding(global::excel.office.MsoEncoding me)
		{
			this.invokeStandardVirtualMethod(37, (byte)2, new com.jniwrapper.Parameter[] { me });
		}
		
		// Method number 38 reads AlwaysSaveInDefaultEncoding.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 199, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAlwaysSaveInDefaultEncoding()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 38;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 39 writes AlwaysSaveInDefaultEncoding.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 217, 244, 71 })]
		public virtual void setAlwaysSaveInDefaultEncoding(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Method number 40, with no setter. A WebPageFontsImpl holder is passed by Pointer and
		// returned typed as the WebPageFonts interface.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 232, 102, 255, 4, 71 })]
		public virtual global::excel.office.WebPageFonts getFonts()
		{
			global::excel.office.impl.WebPageFontsImpl k = new global::excel.office.impl.WebPageFontsImpl();
			int m = 40;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if ((global::excel.office.impl.WebPageFontsImpl)((object)k) == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)((global::excel.office.impl.WebPageFontsImpl)((object)k)));
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (global::excel.office.impl.WebPageFontsImpl)((object)k);
		}
		
		// Method number 41, with no setter. Each call returns a new BStr holding the suffix. The
		// number moves straight on to 42 for the target browser.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 249, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getFolderSuffix()
		{
			com.jniwrapper.win32.automation.types.BStr k = new com.jniwrapper.win32.automation.types.BStr();
			int m = 41;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 42. The MsoTargetBrowser holder is returned once the call has run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 10, 102, 255, 4, 71 })]
		public virtual global::excel.office.MsoTargetBrowser getTargetBrowser()
		{
			global::excel.office.MsoTargetBrowser k = new global::excel.office.MsoTargetBrowser();
			int m = 42;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == (System.Object)null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return (global::excel.office.MsoTargetBrowser)((object)k);
		}
		
		// Method number 43 writes the target browser value mtb.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 28, 244, 71 })]
		public virtual void setTargetBrowser(global::excel.office.MsoTargetBrowser mtb)
		{
			this.invokeStandardVirtualMethod(43, (byte)2, new com.jniwrapper.Parameter[] { mtb });
		}
		
		// Method number 44, the last getter, reads SaveNewWebPagesAsWebArchives.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 43, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSaveNewWebPagesAsWebArchives()
		{
			com.jniwrapper.win32.automation.types.VariantBool k = new com.jniwrapper.win32.automation.types.VariantBool();
			int m = 44;
			int n = 2;
			com.jniwrapper.Parameter[] o = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] p = o;
			int q = 0;
			com.jniwrapper.Parameter r;
			if (k == null)
			{
				r = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				r = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)k);
			}
			p[q] = r;
			this.invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Method number 45, the highest number used in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 61, 244, 71 })]
		public virtual void setSaveNewWebPagesAsWebArchives(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(45, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		
		// Returns the single _iid built by the static constructor, so every instance reports the
		// same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return DefaultWebOptionsImpl._iid;
		}
		
		// Builds a new wrapper by passing this to the protected IUnknownImpl constructor. The
		// result is typed object, so callers must cast it back to DefaultWebOptionsImpl.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)703)]
		public override object clone()
		{
			return (object)new global::excel.excel.impl.DefaultWebOptionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs once, before the first instance is created or any static member is used. It leaves
		// _iid ready for getIID.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)24)]
		static DefaultWebOptionsImpl()
		{
			// Called before _iid is built, so the base class's step comes first in the static
			// setup.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If IID.create throws, the runtime reports a type initialization failure. Every later
			// use of this class then fails in the same way.
			DefaultWebOptionsImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
