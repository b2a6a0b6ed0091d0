/*
 * Wraps an Excel comments collection as a late-bound COM Automation object. Each member packs its
 * arguments into a Parameter array and hands it, with a member name and a result class, to
 * Automation.invokeDispatch for methods or to Automation.getDispatchProperty for property reads.
 * The result class sets the wrapper that is built, so object-valued members such as Item or
 * Application come back as CommentImpl or _ApplicationImpl instances and are then cast to their
 * interfaces. The static constructor fixes the interface identifier before any instance can report
 * it through getIID.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using java.lang;


namespace excel.excel.impl
{
    public class CommentsImpl : IDispatchImpl, Comments, IDispatch, IUnknown, AutoDeleteParameter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitStatics()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl instead of creating a new COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal CommentsImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommentsImpl()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommentsImpl(IUnknown iu)
            : base(iu)
        {
        }

        /// <summary>
        /// Creates a new COM object from its class identifier in the given execution context,
        /// rather than wrapping one that already exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommentsImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// Passes the IUnknownImpl on to the base as a plain IUnknown, together with the class
        /// identifier and context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommentsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Parsed once in the static constructor into _iid, the value getIID returns for every
        /// instance.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024426-0000-0000-C000-000000000046}";
        private static readonly IID _iid;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            Parameter[] parameters = new Parameter[] {};
            // Release is reached by name through dispatch like any other member; the UInt32 class
            // literal sets the type the reply is converted to, and the cast below unboxes it.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32)result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Comment item(Int32 i)
        {
            // The index goes straight into the dispatch call with no range check here, so an
            // out-of-range value is left to the COM object to reject.
            Parameter[] parameters = new Parameter[] {i};
            // The concrete CommentImpl class is passed so the call can build a wrapper object; the
            // interface cast then narrows it to Comment.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", parameters, ikvm.@internal.ClassLiteral<CommentImpl>.Value);
            return (Comment)result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            // Property reads with no arguments still pass an empty array rather than null.
            Parameter[] parameters = new Parameter[] {};
            return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] parameters = new Parameter[] {};
            // The parent is wrapped only as a generic IDispatchImpl, so a caller that needs a
            // specific type must cast or query it itself.
            return (IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            Parameter[] parameters = new Parameter[] {};
            // The count is read fresh from the COM object on every call and is not cached, so it
            // reflects comments added or removed since the last read.
            return (Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", parameters, ikvm.@internal.ClassLiteral<Int32>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] parameters = new Parameter[] {};
            return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual Comment get_Default(Int32 i)
        {
            Parameter[] parameters = new Parameter[] {i};
            // Takes the same index as item but is read as a property rather than invoked as a
            // method; both yield a CommentImpl-backed Comment.
            return (Comment)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", parameters, ikvm.@internal.ClassLiteral<CommentImpl>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IUnknown get_NewEnum()
        {
            Parameter[] parameters = new Parameter[] {};
            // The enumerator comes back as a bare IUnknown wrapper; to walk the collection a
            // caller has to obtain the enumeration interface from it.
            return (IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", parameters, ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
        }

        public override IID getIID()
        {
            return _iid;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a second wrapper by passing this instance to a single-argument constructor.
            return new CommentsImpl(this);
        }

        static CommentsImpl()
        {
            // The base-class hook runs first and the identifier is parsed after it, so _iid is set
            // before any instance exists to call getIID.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
