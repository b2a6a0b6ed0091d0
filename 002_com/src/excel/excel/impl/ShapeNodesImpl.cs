/*
 * Wraps a COM dispatch object for a collection of shape nodes, letting callers read the count,
 * fetch a node, enumerate, and delete, insert or edit nodes by index. Getters create an empty
 * result object, pass it in a Pointer through invokeStandardVirtualMethod and return it. Setters
 * pass their arguments straight through. The three insert overloads all send nine parameters with
 * the same call number, 14, and fill any missing trailing values with unspecified Variants. A
 * static constructor parses the IID that getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;

namespace excel.excel.impl
{
    public class ShapeNodesImpl : _IMsoDispObjImpl, ShapeNodes, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        public const String INTERFACE_IDENTIFIER = "{000C0319-0000-0000-C000-000000000046}";
        private static readonly IID _iid;

        /// <summary>
        /// Calling this empty static method makes the declared static constructor run, which
        /// guarantees that _iid is set.
        /// </summary>
        public static void EnsureCollectionTypeLoaded()
        {
        }

        public ShapeNodesImpl()
        {
        }

        protected internal ShapeNodesImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        public ShapeNodesImpl(IUnknown iu)
            : base(iu)
        {
        }

        public ShapeNodesImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public ShapeNodesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// The index Variant goes first and the out-slot second. Each call creates a new
        /// ShapeNodeImpl, so two calls with the same index return two separate wrapper objects.
        /// </summary>
        public virtual ShapeNode item(Variant v)
        {
            ShapeNodeImpl node = new ShapeNodeImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v, new Pointer(node) });
            return node;
        }

        public virtual void delete(PlatformInt i)
        {
            invokeStandardVirtualMethod(13, 2, new Parameter[] { i });
        }

        /// <summary>
        /// This is the full form. All nine values are passed in order, with no unspecified
        /// placeholders.
        /// </summary>
        public virtual void insert(PlatformInt i, MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, SingleFloat sf3, SingleFloat sf4, SingleFloat sf5, SingleFloat sf6)
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[] { i, mst, met, sf1, sf2, sf3, sf4, sf5, sf6 });
        }

        public virtual void insert(PlatformInt i, MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr)
        {
            // Fills up to four optional trailing parameters from varr. A null array or a missing
            // entry becomes an unspecified Variant, and any entries past index 3 are dropped. For
            // example, a two-element array puts varr[0] and varr[1] in the sixth and seventh
            // parameters and placeholders in the last two.
            invokeStandardVirtualMethod(14, 2, new Parameter[]
            {
                i,
                mst,
                met,
                sf1,
                sf2,
                varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
            });
        }

        public virtual void insert(PlatformInt i, MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2)
        {
            // Behaves like the array overload given null: all four trailing parameters are
            // unspecified placeholders.
            invokeStandardVirtualMethod(14, 2, new Parameter[]
            {
                i,
                mst,
                met,
                sf1,
                sf2,
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            });
        }

        /// <summary>
        /// This setter and the two below take the node index first and return nothing. They only
        /// forward their arguments with their own call numbers.
        /// </summary>
        public virtual void setEditingType(PlatformInt i, MsoEditingType met)
        {
            invokeStandardVirtualMethod(15, 2, new Parameter[] { i, met });
        }

        public virtual void setPosition(PlatformInt i, SingleFloat sf1, SingleFloat sf2)
        {
            invokeStandardVirtualMethod(16, 2, new Parameter[] { i, sf1, sf2 });
        }

        public virtual void setSegmentType(PlatformInt i, MsoSegmentType mst)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[] { i, mst });
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl parent = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(parent) });
            return parent;
        }

        /// <summary>
        /// The count comes back as a PlatformInt written through the Pointer, not as a C# int.
        /// </summary>
        public virtual PlatformInt getCount()
        {
            PlatformInt count = new PlatformInt();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(count) });
            return count;
        }

        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl enumerator = new IUnknownImpl();
            // The enumerator is handed back as a plain IUnknownImpl wrapper. This class adds no
            // enumeration methods to it.
            invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(enumerator) });
            return enumerator;
        }

        public override IID getIID()
        {
            return _iid;
        }

        public override Object clone()
        {
            return new ShapeNodesImpl(this);
        }

        static ShapeNodesImpl()
        {
            // Same order as ShapeNodeImpl: base-type setup first, then the IID.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
