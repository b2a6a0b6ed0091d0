using System;
using System.Linq;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    /// <summary>
    /// This class is a default implementation of the <code>IAreas</code> interface.
    /// The IAreasImpl class extends the IDispatchImpl class, therefore all of its
    /// methods are implemented using the <code>IDispatch.invoke</code> method.
    /// <p>You can derive your own class from <code>IAreasImpl</code> implementing
    /// the required methods by using the <code>IDispatch.invoke</code> method.
    /// You can pass your derived class as a parameter to any method of this interface.
    /// Methods of this class can throw OLE automation exception of the
    /// <code>com.jniwrapper.win32.automation.OleAutomationException</code> class.
    /// </summary>
    public class IAreasImpl : IDispatchImpl, IAreas {
        /// <summary>
        /// This is a string representation of the IID consistent with the 
        /// regstyle specified into the original type library.
        /// This value can be used for explicit initialization of a
        /// <code>com.jniwrapper.win32.com.types.IID</code> type 
        /// specifying a Globally Unique Identifier used to identify an interface.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{00020860-0001-0000-C000-000000000046}";
    
        /// <summary>
        /// Filled once by the static constructor, so every instance reports the same IID without
        /// parsing the string again.
        /// </summary>
        private static IID _iid;
    
        /// <param name="iui"> a <code>IUnknownImpl</code> pointer representation.
        ///                                                                       </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        protected internal IAreasImpl(IUnknownImpl iui) : base(iui) {
        
        }
    
        /// <summary>
        /// Creates a wrapper with no COM object behind it. The getters below build wrappers like
        /// this and let the COM call fill them in through an out pointer.
        /// </summary>
        public IAreasImpl() {
        
        }

        /// <param name="iu">
        ///    Interface Or Dispinterface to retrieve an implementation for
        ///                                                                       </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public IAreasImpl(IUnknown iu) : base(iu) {
        
        }

        /// <param name="clsid">
        ///    the clsid to create the <code>COM</code> server. 
        ///                                                                       </param>
        /// <param name="cc">
        ///    Specifies restrictions on the code that runs in the
        ///    object see <code>com.jniwrapper.win32.com.types.ClsCtx</code>
        ///                                                                       </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public IAreasImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        
        }

        /// <param name="iui">
        ///    the parent object responsible for this instance release.
        ///                                                                       </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public IAreasImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        
        }

        /// <returns> type of the "Application" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual _Application getApplication() {
            // IUnknown takes vtable slots 0 to 2 and IDispatch takes 3 to 6, so this interface's
            // own members start at slot 7. Slots 7 to 13 below must match the member order of the
            // interface, or each call reaches the wrong member.
            _Application retVal = new _ApplicationImpl();
            // The empty wrapper goes in as the out pointer that the call fills with the returned
            // interface. Until the call returns, retVal holds no object.
            invokeStandardVirtualMethod(7 /*0x07*/, (byte)2, new Parameter[]{retVal != null?new Pointer((com.jniwrapper.Parameter)(object)retVal):PTR_NULL});
            return retVal;
        }

        /// <returns> type of the "Creator" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual XlCreator getCreator() {
            // Each getter hands back a fresh holder per call. A value read earlier is never
            // updated by a later call.
            XlCreator retVal = new XlCreator();
            invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{retVal != null?new Pointer(retVal):PTR_NULL});
            return retVal;
        }

        /// <returns> type of the "Parent" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual IDispatch getParent() {
            // The parent is returned as a plain IDispatch because its concrete type is not fixed
            // here. Callers must query for a narrower interface themselves.
            IDispatch retVal = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{retVal != null?new Pointer((com.jniwrapper.Parameter)(object)retVal):PTR_NULL});
            return retVal;
        }

        /// <returns> type of the "Count" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual com.jniwrapper.Int32 getCount() {
            // The count comes back in a native Int32 holder rather than a .NET int, and callers
            // read the value out of it.
            com.jniwrapper.Int32 retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{retVal != null?new Pointer(retVal):PTR_NULL});
            return retVal;
        }

        /// <param name="i">
        ///    first of type VT_VARIANT.
        ///                                                                       </param>
        /// <returns> type of the "Item" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual Range getItem(com.jniwrapper.Int32 i) {
            // The index argument goes before the out pointer, because COM places the return value
            // as the final parameter. Swapping them would pass the index as the result pointer.
            Range retVal = new RangeImpl();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{i, retVal != null?new Pointer((com.jniwrapper.Parameter)(object)retVal):PTR_NULL});
            return retVal;
        }

        /// <returns> type of the "_NewEnum" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual IUnknown get_NewEnum() {
            // Slot 12 yields the enumerator as a bare IUnknown. A caller has to query it for an
            // enumeration interface before walking the areas.
            IUnknown retVal = new IUnknownImpl();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{retVal != null?new Pointer((com.jniwrapper.Parameter)(object)retVal):PTR_NULL});
            return retVal;
        }

        /// <param name="i">
        ///    first of type VT_VARIANT.
        ///                                                                       </param>
        /// <returns> type of the "_Default" attribute.
        ///                                                                       </returns>
        /// <exception cref="com.jniwrapper.win32.com.ComException">
        ///  signals a COM specific exception.
        ///                                                               </exception>
        public virtual Range get_Default(com.jniwrapper.Int32 i) {
            // This reaches the same kind of result as getItem through a separate vtable slot, 13.
            // Both slots must stay in place to keep the layout intact.
            Range retVal = new RangeImpl();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{i, retVal != null?new Pointer((com.jniwrapper.Parameter)(object)retVal):PTR_NULL});
            return retVal;
        }

        /// <summary>
        /// Valid in every instance, because the static constructor sets _iid before any instance
        /// can exist.
        /// </summary>
        public override IID getIID() {
            return _iid;
        }
        /// <summary>
        /// Returns a copy of this object.
        /// </summary>
        
        public override Object clone() {
            // The copy is a second wrapper built from this one. It is not a new COM server.
            return new IAreasImpl(this);
        }

        /// <summary>
        /// This method is empty. Calling it only forces the static constructor to run, which
        /// creates the IID ahead of first use.
        /// </summary>
        public static void PrepareStatics() {
        }

        /// <summary>
        /// Runs once per type, before any constructor or static member, so getIID never sees _iid
        /// unset.
        /// </summary>
        static IAreasImpl() {
            // This dispatch setup runs before the IID is created. The order is kept as written.
            IDispatchImpl.ReservedDispatch();
            // A malformed INTERFACE_IDENTIFIER would fail here, inside type initialization, and
            // make the whole class unusable.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
