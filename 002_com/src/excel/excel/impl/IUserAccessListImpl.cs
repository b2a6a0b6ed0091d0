/*
 * Wraps a COM dispatch interface for a collection of user-access entries, supporting counting,
 * lookup, adding and clearing. Each method calls invokeStandardVirtualMethod with a fixed vtable
 * slot from 7 to 12. Inputs are passed directly, and outputs are passed as Pointers to freshly
 * made wrapper objects that the native call fills and the method then returns. Lookups and add
 * return UserAccessImpl wrappers, which links this collection to the entry type. The static
 * constructor sets the interface ID that getIID reports for all instances.
 */
using System;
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
    [Implements(new string[] { "excel.excel.IUserAccessList" })]
    public class IUserAccessListImpl : IDispatchImpl, IUserAccessList, IDispatch, IUnknown, AutoDeleteParameter
    {
        // The static constructor parses this string into _iid, so the two must stay identical.
        public const string INTERFACE_IDENTIFIER = "{0002446C-0001-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeUserAccessList()
        {
        }
        
        [LineNumberTable(new byte[] { 0x9f, 170, 0x69 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal IUserAccessListImpl(IUnknownImpl iui) : base(iui)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 104 })]
        public IUserAccessListImpl()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 0xaf, 0x69 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IUserAccessListImpl(IUnknown iu) : base(iu)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 106 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IUserAccessListImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[] { 159, 185, 107 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IUserAccessListImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 4, 0x66, 0xff, 0x16, 0x49 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UserAccess add(BStr bs, VariantBool vb)
        {
            // A blank UserAccessImpl acts as the out slot, and the native method stores the new
            // entry's interface in it.
            UserAccessImpl userAccess = new UserAccessImpl();
            // Arguments go in the order name, edit flag, then result pointer. A null name is sent
            // as PTR_NULL instead of failing here.
            this.invokeStandardVirtualMethod(9, 2, new Parameter[] { (bs != null) ? ((Parameter) bs) : PTR_NULL, vb, (userAccess != null) ? ((Parameter) new Pointer(userAccess)) : PTR_NULL });
            return userAccess;
        }
        
        [LineNumberTable(new byte[] { 0x17, 0xf0, 0x45 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deleteAll()
        {
            // Slot 10 takes no arguments and returns nothing, so a failure can only show up as the
            // declared ComException.
            this.invokeStandardVirtualMethod(10, 2, new Parameter[0]);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x24, 0x66, 0xff, 3, 0x47 })]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 pls = new com.jniwrapper.Int32();
            // The count comes back inside the Int32 wrapper rather than as a plain int, so callers
            // read it from the returned object.
            this.invokeStandardVirtualMethod(7, 2, new Parameter[] { (pls != null) ? ((Parameter) new Pointer(pls)) : PTR_NULL });
            return pls;
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x36, 0x66, 0xff, 7, 0x48 })]
        public virtual UserAccess getItem(Variant v)
        {
            UserAccessImpl userAccess = new UserAccessImpl();
            // The Variant key is passed unchanged, ahead of the out pointer. Slot 8 sits between
            // getCount at 7 and add at 9.
            this.invokeStandardVirtualMethod(8, 2, new Parameter[] { v, (userAccess != null) ? ((Parameter) new Pointer(userAccess)) : PTR_NULL });
            return userAccess;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x49, 0x66, 0xff, 8, 0x48 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual UserAccess get_Default(Variant v)
        {
            UserAccessImpl userAccess = new UserAccessImpl();
            // Has the same argument shape as getItem but uses slot 11, so the two differ only in
            // which native method runs.
            this.invokeStandardVirtualMethod(11, 2, new Parameter[] { v, (userAccess != null) ? ((Parameter) new Pointer(userAccess)) : PTR_NULL });
            return userAccess;
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x5b, 0x66, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl impl = new IUnknownImpl();
            // The result is wrapped only as IUnknown; no typed interface wrapper is applied here.
            this.invokeStandardVirtualMethod(12, 2, new Parameter[] { (impl != null) ? ((Parameter) new Pointer(impl)) : PTR_NULL });
            return impl;
        }
        
        public override IID getIID()
        {
            return _iid;
        }
        
        [LineNumberTable(0x9f), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a second wrapper around this object through a constructor that takes an
            // existing COM interface.
            return new IUserAccessListImpl(this);
        }

        [LineNumberTable(0x14)]
        static IUserAccessListImpl()
        {
            // Runs before _iid is set, matching the static setup of the entry wrapper.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{0002446C-0001-0000-C000-000000000046}");
        }
    }
}
