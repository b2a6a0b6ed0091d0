/*
 * Exposes a COM automation collection interface, identified by INTERFACE_IDENTIFIER, as typed .NET
 * methods, each of which forwards to one numbered slot of the underlying interface through the
 * inherited invokeStandardVirtualMethod or invokeVirtualMethod. A call builds a Parameter array
 * holding the caller's inputs in order, and, for anything that yields a value, appends a Pointer
 * to a freshly constructed holder object that the callee writes into; the method then returns that
 * same holder. The static constructor runs before any use of the class and parses the identifier
 * into the shared static _iid, which getIID returns for every instance. The constructors only
 * forward their arguments to the base class, so how a wrapper reaches its COM object is decided
 * there. The slot numbers used across the class run from 7 to 76 with no gap, the _Dummy methods
 * filling five of them.
 */
using System;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;

namespace excel.excel.impl
{
    
    /// <summary>
    /// Implements IArcs on top of IDispatchImpl. Because the class is also a Parameter type, an
    /// instance of it, like the ArcImpl, FontImpl or ShapeRangeImpl wrappers the getters create,
    /// can be wrapped in a Pointer and filled in by a COM call. Every method that talks to the
    /// object passes 2 as the second argument of its invoke call; the meaningful per-method value
    /// is the slot number in the first argument.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"excel.excel.IArcs"})]
    public class IArcsImpl : IDispatchImpl, IArcs, IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        
        
        // Runs once, before the first instance is created or any static member is used.
        // ReservedDispatch is called before the IID is built, and _iid has to be assigned here
        // because getIID returns it with no check. If IID.create throws, the exception surfaces as
        // a type-initialization failure, and after that no member of this class can be used.
        static IArcsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the braced GUID text in INTERFACE_IDENTIFIER into the single IID object
            // shared by all instances of this class.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
        
        // The body is empty. Its effect comes from the language rule that calling a static method
        // first runs the static constructor, so a caller can force _iid to be built at a chosen
        // moment instead of on the first real use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void Preload()
        {
        }

        // Wraps an existing IUnknownImpl. clone reaches this overload by casting this to
        // IUnknownImpl. The declared ComException is whatever the base constructor throws.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 183, 105})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        protected internal IArcsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        // Creates a wrapper with nothing passed to the base. This is the form the getters below
        // rely on for their result holders, for example new ArcImpl() or new FontImpl(): an empty
        // wrapper that a COM call fills through a Pointer.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 178, 104})]
        public IArcsImpl() : 
                base()
        {
        }
        
        // Invokes slot 76, the highest slot in the class, with a single out-argument. It returns
        // an IUnknownImpl filled by the callee, typed only as IUnknown, so this method implies no
        // narrower interface for the result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 88, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            // Holder for the result. It starts empty and is passed by pointer so the COM method
            // can write the interface it returns into it.
            com.jniwrapper.win32.com.impl.IUnknownImpl p = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            // Slot number of this method in the interface.
            int v = 76;
            int i = 2;
            // parr and argarr name the same one-element array, so the store into argarr[0] below
            // is what parr carries into the call.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            // The holder was constructed two lines above, so the Pointer branch is the one that
            // runs here; PTR_NULL would stand in for an absent holder.
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            // With no inputs, the out pointer is the only element of the array, at index 0.
            argarr[0]=obj;
            // The call fills p in place. If it throws, the method exits without returning p.
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Wraps an object seen only through IUnknown. This is a separate overload from the
        // protected internal one taking IUnknownImpl, which clone uses.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 188, 105})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IArcsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu)
        {
        }
        
        // Passes a class identifier and a ClsCtx to the base so it can create the object. In COM
        // terms the ClsCtx chooses the kind of server context the object is created in.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            1, 106})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IArcsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        // Same as the two-argument form, but also passes iui. The cast to IUnknown selects the
        // three-argument base constructor that takes an IUnknown.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            6, 107})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IArcsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        
        // Occupies slot 10, between getParent at 9 and bringToFront at 11. Unlike the other calls,
        // it uses invokeVirtualMethod with a null return parameter and an empty argument array,
        // and it declares no ComException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            14, 242, 70})]
        public virtual void _Dummy3()
        {
            // The (Parameter) cast on null fixes the static type of that argument, which decides
            // which invokeVirtualMethod overload is bound.
            invokeVirtualMethod(10, (byte)2, (Parameter)null, new Parameter[0]);
        }
        
        // Invokes slot 11 with no inputs. The only argument is the pointer to a fresh Variant,
        // which comes back holding whatever the COM method returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            28, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
        {
            // Fresh Variant for the result. The caller receives this object itself, not a copy
            // made here.
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 11;
            int i = 2;
            // One element is enough because the method takes no inputs; index 0 is the out
            // pointer.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            // The byte cast narrows i, which is 2, to match the byte parameter of
            // invokeStandardVirtualMethod.
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Invokes slot 12 with no inputs and returns the Variant the call wrote. The shape is the
        // same as bringToFront, only the slot differs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            45, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant copy()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 12 sits between bringToFront at 11 and the copyPicture overloads at 13.
            int j = 12;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Slot 13, shared by all three copyPicture overloads. The two enum arguments come first
        // and the result holder last, so the array is [xpa, xcpf, pointer]. Keeping the three
        // overloads on the same slot is what makes them interchangeable.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            64, 102, 255, 12, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 13;
            int i = 2;
            // The null at index 2 reserves room for the out pointer stored below. xpa and xcpf go
            // in unchanged, so a null argument stays null in the array; the array overload instead
            // substitutes an unspecified Variant.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{xpa, xcpf, null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            // The out pointer goes at index 2, after both inputs. Moving it would shift which
            // position the callee treats as its return slot.
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Takes up to two optional arguments in position order and fills each missing one with
        // Variant.createUnspecifiedParameter(). For example, varr = {a} gives [a, unspecified,
        // pointer]; null or an empty array gives [unspecified, unspecified, pointer]; elements at
        // index 2 and later are ignored.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            84, 102, 255, 46, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 13;
            int i = 2;
            // Each conditional tests varr == null before reading Length, so a null array does not
            // throw, and index k is read only when Length > k. For a length of 1, the second test
            // (1 <= 1) is true, so position 1 becomes unspecified.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Same slot 13 with both optional arguments left unspecified. The argument array it builds
        // matches what the array overload builds when given null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            103, 102, 255, 20, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 13;
            int i = 2;
            // Two separate createUnspecifiedParameter calls, one per position, then the null
            // placeholder for the out pointer at index 2.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Invokes slot 14 with no inputs and returns the Variant written by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            122, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant cut()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 14;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Invokes slot 15 with no inputs and returns the Variant written by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 75, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            // Slot 15 is followed by duplicate at 16 and the Enabled pair at 17 and 18.
            int j = 15;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Invokes slot 16 and returns an IDispatchImpl filled by the call. It is typed only as
        // IDispatch, unlike getters such as group that create a specific wrapper class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 92, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
        {
            // Empty IDispatchImpl; after the call it wraps whatever object pointer the callee
            // wrote.
            com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int j = 16;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Occupies slot 21, between setHeight at 20 and getLeft at 22, and is called with no
        // arguments or return holder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 108, 242, 70})]
        public virtual void _Dummy12()
        {
            invokeVirtualMethod(21, (byte)2, (Parameter)null, new Parameter[0]);
        }
        
        // Occupies slot 26, between setLocked at 25 and getOnAction at 27, and is called with no
        // arguments or return holder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 121, 242, 70})]
        public virtual void _Dummy15()
        {
            invokeVirtualMethod(26, (byte)2, (Parameter)null, new Parameter[0]);
        }
        
        // Slot 33, shared with the parameterless select. The caller's Variant comes first and the
        // result pointer second: [v, pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 136, 102, 255, 8, 72})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Named v0 because v is the parameter. This is the result holder, not the input.
            com.jniwrapper.win32.automation.types.Variant v0 = new com.jniwrapper.win32.automation.types.Variant();
            int j = 33;
            int i = 2;
            // v is stored as given, so a null v is placed in the array unchanged. The
            // parameterless overload sends an unspecified Variant in that position instead.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{v, null};
            com.jniwrapper.Parameter obj;
            if (v0 == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v0);
            }
            argarr[1]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v0;
        }
        
        // Slot 33 with the single optional argument left unspecified, giving [unspecified,
        // pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 154, 102, 255, 12, 72})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 33;
            int i = 2;
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[1]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Invokes slot 34 with no inputs and returns the Variant the call wrote.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 172, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 34;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Occupies slot 37, between setTop at 36 and getVisible at 38, and is called with no
        // arguments or return holder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 188, 242, 70})]
        public virtual void _Dummy22()
        {
            invokeVirtualMethod(37, (byte)2, (Parameter)null, new Parameter[0]);
        }
        
        // Slot 53, shared by all three checkSpelling overloads. The four Variants are passed in
        // order, and the result pointer goes at index 4: [v1, v2, v3, v4, pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 206, 102, 255, 21, 75})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
        {
            com.jniwrapper.win32.automation.types.Variant v0 = new com.jniwrapper.win32.automation.types.Variant();
            int j = 53;
            int i = 2;
            // Null inputs stay null here. Only the array and parameterless overloads substitute
            // unspecified Variants.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{v1, v2, v3, v4, null};
            com.jniwrapper.Parameter obj;
            if (v0 == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v0);
            }
            // Index 4 is the first position after the four inputs.
            argarr[4]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v0;
        }
        
        // Takes up to four optional arguments in position order and pads the rest with unspecified
        // Variants. For example, varr = {a, b} gives [a, b, unspecified, unspecified, pointer]; a
        // six-element array sends only the first four; null sends four unspecified values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 228, 102, 255, 88, 75})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 53;
            int i = 2;
            // Each position k checks varr == null first, then Length <= k, so positions 0 to 3 are
            // read only when the array is long enough.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], varr == null || varr.Length <= 2?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2], varr == null || varr.Length <= 3?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[3], null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[4]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Slot 53 with all four optional arguments unspecified, the same array the Variant[]
        // overload builds when given null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 249, 102, 255, 36, 75})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 53;
            int i = 2;
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[4]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return v;
        }
        
        // Occupies slot 71, between getInterior at 70 and add at 72, and is called with no
        // arguments or return holder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 13, 242, 70})]
        public virtual void _Dummy43()
        {
            invokeVirtualMethod(71, (byte)2, (Parameter)null, new Parameter[0]);
        }
        
        // Invokes slot 72 with the four DoubleFloat values in the order given, then the result
        // pointer, and returns the ArcImpl that the call fills. The arguments are not checked or
        // reordered, so their order must match what the slot expects.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 31, 102, 255, 21, 75})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Arc add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
        {
            // Unbound ArcImpl created with the default constructor. The call writes the new object
            // into it through the Pointer below.
            global::excel.excel.impl.ArcImpl p = new global::excel.excel.impl.ArcImpl();
            int v = 72;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[]{df1, df2, df3, df4, null};
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            // With four inputs, the out pointer lands at index 4.
            argarr[4]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Invokes slot 74 with no inputs and returns a GroupObjectImpl that the call fills.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 52, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.GroupObject group()
        {
            // In the typed getters the local v holds the slot number and p the holder, the reverse
            // of the Variant getters, where v is the holder and j the slot.
            global::excel.excel.impl.GroupObjectImpl p = new global::excel.excel.impl.GroupObjectImpl();
            int v = 74;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Slot 75 takes one Variant and returns the selected element as a generic IDispatch: [v,
        // pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 70, 102, 255, 8, 72})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl p = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Named v0 because v is the parameter. Here it is the slot number, 75.
            int v0 = 75;
            int i = 2;
            // v goes in unchanged, null included. There is no overload of item that substitutes an
            // unspecified value.
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[]{v, null};
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[1]=obj;
            invokeStandardVirtualMethod(v0, (byte)i, parr);
            return p;
        }
        
        // Invokes slot 7, the first slot after the three IUnknown and four IDispatch methods and
        // the lowest slot this class uses. It returns an _ApplicationImpl filled by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 105, 102, 255, 3, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            global::excel.excel.impl._ApplicationImpl p = new global::excel.excel.impl._ApplicationImpl();
            int v = 7;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Invokes slot 8 and returns the XlCreator holder the call writes. The holder is itself a
        // Parameter, so it can be wrapped in a Pointer like the other result types.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 122, 102, 255, 3, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            global::excel.excel.XlCreator v = new global::excel.excel.XlCreator();
            int j = 8;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Invokes slot 9 and returns the IDispatchImpl the call fills, typed only as IDispatch.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 139, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int j = 9;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Property pairs sit at adjacent slots with the getter first: Enabled is read at 17 and
        // written at 18. The VariantBool holder receives the value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 156, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 17;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // A setter has no out-holder. The single argument is vb itself, placed in the array as
        // given, null included.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 174, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 19 into a fresh DoubleFloat. It pairs with setHeight at 20.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 189, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.DoubleFloat getHeight()
        {
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
            int j = 19;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes df through slot 20 with no result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 207, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setHeight(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, (byte)2, new Parameter[]{
                        df});
        }
        
        // Reads slot 22 into a fresh DoubleFloat. It pairs with setLeft at 23; slot 21 between
        // Height and Left belongs to _Dummy12.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 222, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
            int j = 22;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes df through slot 23.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 240, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[]{
                        df});
        }
        
        // Reads slot 24 into a fresh VariantBool. It pairs with setLocked at 25.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 255, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 24;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 25.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 17, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(25, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 27 into a fresh BStr holder. It pairs with setOnAction at 28.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 32, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
        {
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
            int j = 27;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes bs through slot 28. A null bs is replaced with IUnknownImpl.PTR_NULL by the ??
        // operator, so the call receives a null-pointer Parameter rather than a null array
        // element. The BStr setters are the only setters with this substitution.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 50, 254, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The cast to Parameter gives both operands of ?? a common type.
            invokeStandardVirtualMethod(28, (byte)2, new Parameter[]{
                        (Parameter)bs ?? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
        
        // Reads slot 29 into a Variant, because the value is not fixed to one type. It pairs with
        // setPlacement at 30.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 65, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 29;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes the Variant v through slot 30, with no substitution for null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 83, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(30, (byte)2, new Parameter[]{
                        v});
        }
        
        // Reads slot 31 into a VariantBool. It pairs with setPrintObject at 32.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 98, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 31;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 32. Slots 33 and 34 after it belong to select and sendToBack.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 116, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(32, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 35 into a DoubleFloat. It pairs with setTop at 36.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 131, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
            int j = 35;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes df through slot 36.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 149, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{
                        df});
        }
        
        // Reads slot 38 into a VariantBool. It pairs with setVisible at 39; slot 37 before it is
        // _Dummy22.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 164, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 38;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 39.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 182, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(39, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 40 into a DoubleFloat. It pairs with setWidth at 41.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 197, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.DoubleFloat getWidth()
        {
            com.jniwrapper.DoubleFloat v = new com.jniwrapper.DoubleFloat();
            int j = 40;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes df through slot 41.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 215, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setWidth(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(41, (byte)2, new Parameter[]{
                        df});
        }
        
        // Reads slot 42 into an Int32. This class has no setter for ZOrder, because slot 43 is
        // taken by getShapeRange.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 230, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getZOrder()
        {
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
            int j = 42;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Invokes slot 43 and returns a ShapeRangeImpl that the call fills.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 247, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.ShapeRange getShapeRange()
        {
            global::excel.excel.impl.ShapeRangeImpl p = new global::excel.excel.impl.ShapeRangeImpl();
            int v = 43;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Reads slot 44 into a VariantBool. It pairs with setAddIndent at 45.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 8, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 44;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 45.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 26, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(45, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 46 into a Variant. It pairs with setAutoScaleFont at 47.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 41, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 46;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes v through slot 47.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 59, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(47, (byte)2, new Parameter[]{
                        v});
        }
        
        // Reads slot 48 into a VariantBool. It pairs with setAutoSize at 49.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 74, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 48;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 49.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 92, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(49, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 50 into a BStr holder. It pairs with setCaption at 51.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 107, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
            int j = 50;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes bs through slot 51, sending PTR_NULL in place of a null bs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 125, 254, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(51, (byte)2, new Parameter[]{
                        (Parameter)bs ?? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
        
        // Slot 52, shared by the three getCharacters overloads. The two Variants pass through
        // unchanged, followed by the pointer to a CharactersImpl that the call fills: [v1, v2,
        // pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 142, 102, 255, 12, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            global::excel.excel.impl.CharactersImpl p = new global::excel.excel.impl.CharactersImpl();
            int j = 52;
            int i = 2;
            // Index 2 is reserved for the out pointer stored below.
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{v1, v2, null};
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return p;
        }
        
        // Takes up to two optional Variants; missing positions become unspecified and extra
        // elements are ignored. For example, varr = {a, b, c} sends [a, b, pointer], and an empty
        // array sends [unspecified, unspecified, pointer].
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 162, 102, 255, 46, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::excel.excel.impl.CharactersImpl p = new global::excel.excel.impl.CharactersImpl();
            int j = 52;
            int i = 2;
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], null};
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return p;
        }
        
        // Slot 52 with both optional arguments unspecified.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 181, 102, 255, 20, 73})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Characters getCharacters()
        {
            global::excel.excel.impl.CharactersImpl p = new global::excel.excel.impl.CharactersImpl();
            int j = 52;
            int i = 2;
            com.jniwrapper.Parameter[] argarr = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), null};
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[2]=obj;
            invokeStandardVirtualMethod(j, (byte)i, argarr);
            return p;
        }
        
        // Invokes slot 54 and returns the FontImpl filled by the call. Slot 53 before it belongs
        // to checkSpelling.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 200, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Font getFont()
        {
            global::excel.excel.impl.FontImpl p = new global::excel.excel.impl.FontImpl();
            int v = 54;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Reads slot 55 into a BStr holder. It pairs with setFormula at 56.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 217, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
        {
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
            int j = 55;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes bs through slot 56, sending PTR_NULL in place of a null bs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 235, 254, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(56, (byte)2, new Parameter[]{
                        (Parameter)bs ?? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
        
        // Reads slot 57 into a Variant. It pairs with setHorizontalAlignment at 58.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 250, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 57;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes v through slot 58.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 12, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(58, (byte)2, new Parameter[]{
                        v});
        }
        
        // Reads slot 59 into a VariantBool. It pairs with setLockedText at 60.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 27, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
        {
            com.jniwrapper.win32.automation.types.VariantBool v = new com.jniwrapper.win32.automation.types.VariantBool();
            int j = 59;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes vb through slot 60.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 45, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(60, (byte)2, new Parameter[]{
                        vb});
        }
        
        // Reads slot 61 into a Variant. It pairs with setOrientation at 62.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 60, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 61;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes v through slot 62.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 78, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(62, (byte)2, new Parameter[]{
                        v});
        }
        
        // Reads slot 63 into a BStr holder. It pairs with setText at 64.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 93, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            com.jniwrapper.win32.automation.types.BStr v = new com.jniwrapper.win32.automation.types.BStr();
            int j = 63;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes bs through slot 64, sending PTR_NULL in place of a null bs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 111, 254, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(64, (byte)2, new Parameter[]{
                        (Parameter)bs ?? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
        }
        
        // Reads slot 65 into a Variant. It pairs with setVerticalAlignment at 66.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 126, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
        {
            com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
            int j = 65;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes v through slot 66.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 144, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(66, (byte)2, new Parameter[]{
                        v});
        }
        
        // Reads slot 67 into an Int32. It pairs with setReadingOrder at 68.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 159, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getReadingOrder()
        {
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
            int j = 67;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Writes through slot 68. The parameter named i is the Int32 value being sent; it is
        // unrelated to the local i used in the getters.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 177, 244, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setReadingOrder(com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(68, (byte)2, new Parameter[]{
                        i});
        }
        
        // Invokes slot 69 and returns the BorderImpl filled by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 192, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Border getBorder()
        {
            global::excel.excel.impl.BorderImpl p = new global::excel.excel.impl.BorderImpl();
            int v = 69;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Invokes slot 70 and returns the InteriorImpl filled by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 209, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Interior getInterior()
        {
            global::excel.excel.impl.InteriorImpl p = new global::excel.excel.impl.InteriorImpl();
            int v = 70;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (p == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(p);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(v, (byte)i, parr);
            return p;
        }
        
        // Reads slot 73 into an Int32. Slot 73 lies between add at 72 and group at 74, not beside
        // the other property getters.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 226, 102, 255, 4, 71})]
        [global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
            int j = 73;
            int i = 2;
            com.jniwrapper.Parameter[] parr = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] argarr = parr;
            com.jniwrapper.Parameter obj;
            if (v == null)
            {
                obj=com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                obj=new com.jniwrapper.Pointer(v);
            }
            argarr[0]=obj;
            invokeStandardVirtualMethod(j, (byte)i, parr);
            return v;
        }
        
        // Returns the shared static IID set by the static constructor. Every instance returns the
        // same object, and there is no per-instance value.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Returns a new IArcsImpl built from this object. The cast to IUnknownImpl selects the
        // protected internal constructor over the public one taking IUnknown, which this class
        // also implements.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            IArcsImpl arcsImpl;
            arcsImpl = new IArcsImpl((IUnknownImpl) this);
            return arcsImpl;
        }
        
        // Set once in the static constructor and only read afterwards, by getIID.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // Braced GUID string naming the interface this class wraps. The static constructor parses
        // it into _iid, so changing it changes the IID that getIID reports.
        public const string INTERFACE_IDENTIFIER = "{000208A1-0001-0000-C000-000000000046}";
    }
}
