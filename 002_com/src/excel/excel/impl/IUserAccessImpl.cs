/*
 * Wraps a COM dispatch interface for a single user-access entry, exposing its name, its edit
 * permission and a delete call. Every member forwards to invokeStandardVirtualMethod with a fixed
 * vtable slot from 7 to 10, so those numbers must match the native interface layout. Output values
 * come back in wrapper objects that the native call fills in. The static constructor sets the
 * shared interface ID that getIID reports for every instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.IUserAccess" })]
    public class IUserAccessImpl : IDispatchImpl, IUserAccess, IDispatch, IUnknown, AutoDeleteParameter
    {
        // The static constructor parses this same GUID string into _iid, so the two must change
        // together.
        public const string INTERFACE_IDENTIFIER = "{0002446D-0001-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeUserAccess()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 0xaa, 0x69 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal IUserAccessImpl(IUnknownImpl iui) : base(iui)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 104 })]
        public IUserAccessImpl()
        {
        }
        
        // Wraps an existing COM interface instead of creating a new object; clone relies on a
        // constructor of this kind.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 0xaf, 0x69 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IUserAccessImpl(IUnknown iu) : base(iu)
        {
        }
        
        // Creates a new COM object from the class ID in the given context rather than wrapping one
        // that already exists.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 180, 106 })]
        public IUserAccessImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        [LineNumberTable(new byte[] { 159, 185, 107 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IUserAccessImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }
        
        [LineNumberTable(new byte[] { 2, 0xf0, 0x45 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void delete()
        {
            // Slot 10 takes no arguments. Slots 0 to 6 belong to IUnknown and IDispatch, so this
            // interface's own methods start at 7.
            this.invokeStandardVirtualMethod(10, 2, new Parameter[0]);
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 15, 0x66, 0xff, 3, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            // The empty BStr is the out buffer: a Pointer to it is passed so the native call
            // writes the name into it, and that same object is returned.
            BStr name = new BStr();
            this.invokeStandardVirtualMethod(7, 2, new Parameter[] { (name != null) ? ((Parameter) new Pointer(name)) : PTR_NULL });
            return name;
        }
        
        [LineNumberTable(new byte[] { 0x20, 0x66, 0xff, 3, 0x47 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getAllowEdit()
        {
            VariantBool vb = new VariantBool();
            // Uses the same out-parameter pattern as getName, with slot 8 and a VariantBool.
            this.invokeStandardVirtualMethod(8, 2, new Parameter[] { (vb != null) ? ((Parameter) new Pointer(vb)) : PTR_NULL });
            return vb;
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 50, 0xf4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllowEdit(VariantBool vb)
        {
            // The flag is an input, so it is passed directly rather than through a Pointer; slot 9
            // follows the getter at 8.
            this.invokeStandardVirtualMethod(9, 2, new Parameter[] { vb });
        }
        
        public override IID getIID()
        {
            return _iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x74)]
        public override object clone()
        {
            // Builds a second wrapper around this object through a constructor that takes an
            // existing COM interface.
            return new IUserAccessImpl(this);
        }

        [LineNumberTable(0x14)]
        static IUserAccessImpl()
        {
            // Runs before _iid is assigned, so it precedes any call to getIID on an instance.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{0002446D-0001-0000-C000-000000000046}");
        }
    }
}
