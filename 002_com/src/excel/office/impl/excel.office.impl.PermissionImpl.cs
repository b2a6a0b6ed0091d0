/*
 * Wraps one native COM automation object behind the excel.office.Permission interface and turns
 * each access method into a call to the inherited invokeStandardVirtualMethod, with a fixed index
 * that picks the native method. Getters create an empty wrapper (Int32, VariantBool, BStr or an
 * interface implementation), pass a Pointer to it so the native call can fill it, and return that
 * same wrapper object. Setters and actions pass their arguments straight through, except that a
 * null BStr is replaced by IUnknownImpl.PTR_NULL. The static constructor builds the interface IID
 * once, and getIID returns that one shared value for every instance. All access methods are
 * declared to throw ComException.
 */
using java = global::java;

namespace excel.office.impl
{
    /// <summary>
    /// Records that this type implements excel.office.Permission, which it also lists in its base
    /// list. The native object itself is held and called through the inherited _IMsoDispObjImpl
    /// members, so this class adds no instance fields of its own.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
                                                 {
                                                     "excel.office.Permission"
                                                 })]
    public class PermissionImpl : global::excel.office.impl.@_IMsoDispObjImpl, global::excel.office.Permission
    {
        // Runs once for the type, before any instance is created or any static member is used. It
        // calls the base type's InitMsoDispObjType first and only then builds _iid, so the shared
        // setup is done before this type's own identifier exists.
        [global::IKVM.Attributes.LineNumberTableAttribute(20)]
        static PermissionImpl()
        {
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // Parses INTERFACE_IDENTIFIER into an IID object and stores it in _iid. From this
            // point on, getIID can hand out the value for any instance.
            _iid = global::com.jniwrapper.win32.com.types.IID.create(PermissionImpl.INTERFACE_IDENTIFIER);
        }
        
        
        // Shared by all instances. Only the static constructor writes it, and only getIID reads
        // it, so every wrapper reports the same IID object.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.@Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        
        // Interface identifier in braced string form, read only by IID.create in the static
        // constructor. Editing it changes the IID that getIID reports for every PermissionImpl.
        public const string INTERFACE_IDENTIFIER = "{000C0376-0000-0000-C000-000000000046}";
        
        // The body is empty. In C#, any call to a static method first runs the static constructor
        // if it has not run yet, so calling this is enough to build _iid before any other member
        // of the type is touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        
        // Builds a wrapper from another wrapper's native object by handing iui to the base
        // constructor. clone uses this constructor by passing the current instance, and it is
        // declared to throw ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        protected internal PermissionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui))
        {
        }
        
        // Creates a wrapper with no native object given. UserPermissionImpl is built the same way
        // in add and getItem, and there the native call fills the object through a Pointer before
        // it is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 104 })]
        public PermissionImpl()
        {
        }
        
        // Wraps an existing native interface reference iu by passing it to the base constructor,
        // and is declared to throw ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 105 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PermissionImpl(global::com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }
        
        // Asks the base constructor to create a new native object of class clsid in the context
        // given by cc, instead of wrapping an existing one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 106 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PermissionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }
        
        // Like the clsid and cc constructor, but it also passes iui to the base constructor along
        // with the class id and context.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 107 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PermissionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, ((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui), cc)
        {
        }
        
        // One of three add overloads, and all of them call index 13 with the same four-slot
        // layout: string, two Variants, and the output pointer. Here v1 and v2 are passed exactly
        // as given, with no null check. Only a null bs is changed to PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              5, 102, 255, 26, 74
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::excel.office.UserPermission add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            // The result wrapper is created before the call so that its address can fill the last
            // parameter slot. The native call writes into it, and the same object is returned.
            global::excel.office.impl.UserPermissionImpl userPermissionImpl = new global::excel.office.impl.UserPermissionImpl();
            invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, 
                                                   v1, 
                                                   v2, 
                                                   (object)userPermissionImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)userPermissionImpl))
                                               });
            return userPermissionImpl;
        }
        
        // Array form of add: the first two elements of varr fill the two optional slots. Elements
        // from index 2 onward are never read, and slots with no element get an unspecified
        // Variant.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              27, 102, 255, 60, 74
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::excel.office.UserPermission add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::excel.office.impl.UserPermissionImpl userPermissionImpl = new global::excel.office.impl.UserPermissionImpl();
            // Worked cases: if varr is null or empty, both slots are unspecified. If varr has
            // length 1, varr[0] is sent and then one unspecified Variant. If varr has length 3,
            // varr[0] and varr[1] are sent and varr[2] is dropped.
            invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, 
                                                   varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[0]), 
                                                   varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : ((global::com.jniwrapper.Parameter)varr[1]), 
                                                   (object)userPermissionImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)userPermissionImpl))
                                               });
            return userPermissionImpl;
        }
        
        // Shortest add: both optional slots are always unspecified Variants. This makes it the
        // same call as the array overload given a null or empty array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              48, 102, 255, 34, 74
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::excel.office.UserPermission add(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::excel.office.impl.UserPermissionImpl userPermissionImpl = new global::excel.office.impl.UserPermissionImpl();
            // The parameter layout matches the other add overloads, so the native side sees the
            // same four slots whichever overload is used.
            invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, 
                                                   global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                                                   global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                                                   (object)userPermissionImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)userPermissionImpl))
                                               });
            return userPermissionImpl;
        }
        
        // Sends one string through index 14 and gets no result back. A null bs goes out as
        // PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              69, 254, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void applyPolicy(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
                                               });
        }
        
        // Calls index 16 with an empty parameter array, so nothing is sent and nothing is read
        // back. Failures show up only as a ComException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              84, 240, 69
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void removeAll()
        {
            invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[0]);
        }
        
        // Passes the Variant v unchanged as the lookup key, then fills and returns a new
        // UserPermissionImpl through the second slot. The key can be any value a Variant can hold;
        // what it matches is decided on the native side.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              98, 102, 255, 8, 72
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::excel.office.UserPermission getItem(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            global::excel.office.impl.UserPermissionImpl userPermissionImpl = new global::excel.office.impl.UserPermissionImpl();
            invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
                                              {
                                                  v, 
                                                  (object)userPermissionImpl == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)userPermissionImpl))
                                              });
            return userPermissionImpl;
        }
        
        // Returns the Int32 wrapper itself, not a .NET int, so callers read the count from that
        // object. It is a fresh wrapper on every call and is never cached.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              116, 102, 255, 4, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            global::com.jniwrapper.Int32 count;
            // The assignment inside the argument list creates count before its Pointer is built.
            // This lets the native call write into the same object that is then returned.
            invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(count = new global::com.jniwrapper.Int32()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)count))
                                               });
            return count;
        }
        
        // Reads a flag through index 11 into a new VariantBool. setEnableTrustedBrowser writes the
        // same setting through index 12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 69, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableTrustedBrowser()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool;
            invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)variantBool))
                                               });
            return variantBool;
        }
        
        // Sends vb as given through index 12. Unlike the BStr setters, a null here is not replaced
        // by PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 87, 244, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void setEnableTrustedBrowser(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   vb
                                               });
        }
        
        // Fills a new IDispatchImpl through index 15 and returns it typed only as IDispatch. No
        // more specific wrapper type is chosen.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 102, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl;
            invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)iDispatchImpl))
                                               });
            return iDispatchImpl;
        }
        
        // Reads through index 17 into a fresh VariantBool. Its setter, setEnabled, uses the next
        // index, 18, the same get-then-set pairing used for the other writable properties here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 119, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool;
            invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)variantBool))
                                               });
            return variantBool;
        }
        
        // Writes vb through index 18 with no null substitution, unlike setRequestPermissionURL and
        // setDocumentAuthor, which turn a null BStr into PTR_NULL.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 137, 244, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   vb
                                               });
        }
        
        // Returns a new BStr that the call at index 19 fills. setRequestPermissionURL writes the
        // same value through index 20.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 152, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getRequestPermissionURL()
        {
            global::com.jniwrapper.win32.automation.types.BStr bStr;
            invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(bStr = new global::com.jniwrapper.win32.automation.types.BStr()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)bStr))
                                               });
            return bStr;
        }
        
        // Sends bs through index 20, replacing a null reference with PTR_NULL so the native side
        // gets a null pointer rather than failing on a missing parameter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 170, 254, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void setRequestPermissionURL(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
                                               });
        }
        
        // Fills a new BStr through index 21. No method in this class writes this value, so it is
        // read-only from here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 185, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getPolicyName()
        {
            global::com.jniwrapper.win32.automation.types.BStr bStr;
            invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(bStr = new global::com.jniwrapper.win32.automation.types.BStr()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)bStr))
                                               });
            return bStr;
        }
        
        // Same pattern as getPolicyName but at index 22. It is also read-only in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 202, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getPolicyDescription()
        {
            global::com.jniwrapper.win32.automation.types.BStr bStr;
            invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(bStr = new global::com.jniwrapper.win32.automation.types.BStr()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)bStr))
                                               });
            return bStr;
        }
        
        // Reads through index 23. setStoreLicenses writes through index 24, so the pair stays next
        // to each other in index order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 219, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStoreLicenses()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool;
            invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)variantBool))
                                               });
            return variantBool;
        }
        
        // Passes vb unchanged through index 24, including null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 237, 244, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void setStoreLicenses(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   vb
                                               });
        }
        
        // Fills a new BStr through index 25. setDocumentAuthor writes the same value through index
        // 26.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              160, 252, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getDocumentAuthor()
        {
            global::com.jniwrapper.win32.automation.types.BStr bStr;
            invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(bStr = new global::com.jniwrapper.win32.automation.types.BStr()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)bStr))
                                               });
            return bStr;
        }
        
        // Sends bs through index 26, with a null reference changed to PTR_NULL, in the same way as
        // setRequestPermissionURL.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              161, 14, 254, 71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual void setDocumentAuthor(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
                                               });
        }
        
        // Reads a VariantBool through index 27. There is no matching setter in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              161, 29, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPermissionFromPolicy()
        {
            global::com.jniwrapper.win32.automation.types.VariantBool variantBool;
            invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)variantBool))
                                               });
            return variantBool;
        }
        
        // Fills a plain IUnknownImpl through index 28 and returns it as IUnknown. It is not
        // wrapped in any more specific type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                          {
                                                              161, 46, 102, 255, 4, 
                                                              71
                                                          })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                                                 {
                                                     "com.jniwrapper.win32.com.ComException"
                                                 })]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl;
            invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[]
                                               {
                                                   (object)(iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl()) == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(((global::com.jniwrapper.Parameter)iUnknownImpl))
                                               });
            return iUnknownImpl;
        }
        
        // Returns the one IID built in the static constructor. Every instance gives back the same
        // object, and no new IID is created per call.
        public override global::com.jniwrapper.win32.com.types.IID getIID()
        {
            return PermissionImpl._iid;
        }
        
        // Makes a new PermissionImpl by passing this instance to the protected IUnknownImpl
        // constructor. The copy is therefore built from this wrapper's native object, not from a
        // class id.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(434)]
        public override object clone()
        {
            return new global::excel.office.impl.PermissionImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
