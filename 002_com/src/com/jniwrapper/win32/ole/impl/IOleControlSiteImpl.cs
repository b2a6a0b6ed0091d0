/*
 * Wraps a COM interface pointer so managed code can call seven methods at vtable slots 3 to 9, in
 * the order the methods are declared here. Each call goes through invokeStandardVirtualMethod with
 * the slot number and the arguments wrapped as Parameter objects. Object arguments become
 * pointers, and a null argument becomes IUnknownImpl.PTR_NULL. getExtendedControl gets its result
 * back through an out-only pointer. The iid is built once in the static constructor, and clone
 * copies through the IUnknownImpl-taking constructor.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
    [Implements(new string[]
                    {
                        "com.jniwrapper.win32.ole.IOleControlSite"
                    })]
    [SourceFile("SourceFile")]
    public class IOleControlSiteImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, IOleControlSite, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized(){}
        
        // GUID text that the static constructor parses into iid for getIID; it has no other use in
        // this class.
        public const string INTERFACE_IDENTIFIER = "{B196B289-BAB4-101A-B69C-00AA00341D07}";

        // Set once in the static constructor after the base static setup, and shared by every
        // instance.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID iid;
        
        // clone calls this overload and swallows the ComException it may throw.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {159, 184, 105})]
        public IOleControlSiteImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 179, 104})]
        public IOleControlSiteImpl()
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 189, 105})]
        public IOleControlSiteImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
        
        // Forwards creation by class id and context to IUnknownImpl; a failure there surfaces as
        // ComException.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {2, 106})]
        public IOleControlSiteImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {7, 107})]
        public IOleControlSiteImpl(CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {14, 201})]
        public virtual void onControlInfoChanged()
        {
            // Slot 3 is the first slot after the three IUnknown methods; this call passes no
            // arguments.
            this.invokeStandardVirtualMethod(3, 2);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {29, 243, 71})]
        public virtual void lockInPlaceActive(VariantBool vb)
        {
            // Slot 4 receives the VariantBool by value, and no result is read back.
            this.invokeStandardVirtualMethod(4, 2, new Parameter[]
                                                       {
                                                           vb
                                                       });
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {42, 102, 255, 3, 71})]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getExtendedControl()
        {
            // This empty IDispatchImpl receives the interface pointer that the callee writes
            // through the out-only pointer below, and the same object is then returned to the
            // caller.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 5; Pointer.OutOnly marks the argument as written by the callee only, so nothing
            // from idispatchImpl is sent in.
            this.invokeStandardVirtualMethod(5, 2, new Parameter[]
                                                       {
                                                           new Pointer.OutOnly((Parameter)idispatchImpl)
                                                       });
            return idispatchImpl;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {66, 255, 26, 73})]
        public virtual void transformCoords(Point p, PointF pf, XFormCoords xfc)
        {
            // Slot 6; a null p or pf is sent as PTR_NULL rather than wrapped, so callers may omit
            // either point, while xfc is always passed as is.
            this.invokeStandardVirtualMethod(6, 2, new Parameter[]
                                                       {
                                                           p == null ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(p), 
                                                           pf == null ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(pf), 
                                                           xfc
                                                       });
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {88, 255, 7, 72})]
        public virtual void translateAccelerator(Msg m, KeyModifiers km)
        {
            // Slot 7; the message is wrapped as a Pointer.Const, or sent as PTR_NULL when m is
            // null, and km follows it.
            this.invokeStandardVirtualMethod(7, 2, new Parameter[]
                                                       {
                                                           m == null ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer.Const(m), 
                                                           km
                                                       });
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {107, 243, 71})]
        public virtual void onFocus(VariantBool vb)
        {
            // Slot 8 carries one VariantBool argument.
            this.invokeStandardVirtualMethod(8, 2, new Parameter[]
                                                       {
                                                           vb
                                                       });
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {120, 202})]
        public virtual void showPropertyFrame()
        {
            // Slot 9, the last slot used by this wrapper, is called with no arguments.
            this.invokeStandardVirtualMethod(9, 2);
        }
        
        public override IID getIID()
        {
            return iid;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 69, 162, 210, 2, 161})]
        public override object clone()
        {
            // Stays null when construction throws ComException, so clone can return null.
            IOleControlSiteImpl ioleControlSiteImpl = null;
            try
            {
                ioleControlSiteImpl = new IOleControlSiteImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (ComException)
            {
            }
            return ioleControlSiteImpl;
        }
        
        [LineNumberTable(34)]
        static IOleControlSiteImpl()
        {
            // Base static setup runs before IID.create, as in every constructor path that follows.
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.StaticInitializer();
            IOleControlSiteImpl.iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
