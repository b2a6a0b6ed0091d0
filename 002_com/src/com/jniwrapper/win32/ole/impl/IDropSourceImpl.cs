/*
 * Wraps a COM interface pointer so managed code can call the two methods that sit in vtable slots
 * 3 and 4, right after the three IUnknown slots. The static constructor runs the IUnknownImpl
 * static setup first and then parses INTERFACE_IDENTIFIER into one shared iid, which getIID
 * returns for every instance. The constructors only forward to IUnknownImpl. clone builds a new
 * wrapper by passing this to the IUnknownImpl-taking constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
    [Implements(new string[]
                    {
                        "com.jniwrapper.win32.ole.IDropSource"
                    })]
    [SourceFile("SourceFile")]
    public class IDropSourceImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, IDropSource, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized(){}
        
        // GUID text that the static constructor parses into iid; editing it changes the interface
        // that getIID reports.
        public const string INTERFACE_IDENTIFIER = "{00000121-0000-0000-C000-000000000046}";

        // Shared by all instances and assigned only in the static constructor, so it is set before
        // any instance can call getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID iid;
        
        // clone uses this overload, and clone catches the ComException it may throw.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {159, 178, 105})]
        public IDropSourceImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 173, 104})]
        public IDropSourceImpl()
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 183, 105})]
        public IDropSourceImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
        
        // Lets the base class create the object from a class id and context; a ComException from
        // that creation reaches the caller.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {159, 188, 106})]
        public IDropSourceImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {1, 107})]
        public IDropSourceImpl(CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {15, 247, 72})]
        public virtual void queryContinueDrag(VariantBool vb, UInt32 ui)
        {
            // Slot 3 is the first method after IUnknown's QueryInterface, AddRef and Release; vb
            // and ui are passed in declaration order, and nothing is read back.
            this.invokeStandardVirtualMethod(3, 2, new Parameter[]
                                                       {
                                                           vb, 
                                                           ui
                                                       });
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {34, 243, 71})]
        public virtual void giveFeedback(DropEffect de)
        {
            // Slot 4 takes a single DropEffect argument, so it must stay directly after
            // queryContinueDrag's slot.
            this.invokeStandardVirtualMethod(4, 2, new Parameter[]
                                                       {
                                                           de
                                                       });
        }
        
        public override IID getIID()
        {
            return iid;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {50, 162, 210, 2, 161})]
        public override object clone()
        {
            // Starts as null, and null is what clone returns if the constructor throws
            // ComException, so callers of clone must handle a null result.
            IDropSourceImpl idropSourceImpl = null;
            try
            {
                idropSourceImpl = new IDropSourceImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (ComException)
            {
            }
            return idropSourceImpl;
        }
        
        [LineNumberTable(28)]
        static IDropSourceImpl()
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.StaticInitializer();
            // The base static initializer runs before iid is created, so base types are ready
            // before IID.create is called.
            IDropSourceImpl.iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
