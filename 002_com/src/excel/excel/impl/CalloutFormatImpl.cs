/*
 * Wraps a COM dispatch interface for callout formatting, using the jniwrapper COM layer. A static
 * constructor builds the interface identifier once, and getIID hands it out. Every constructor
 * defers to _IMsoDispObjImpl, which decides how the underlying COM object is obtained or wrapped.
 * Each operation is one call to invokeStandardVirtualMethod with a fixed slot number and a
 * parameter array. Setters and actions pass their argument unchanged, while getters pass a pointer
 * to a newly created holder that the call writes into, then return that holder. The class keeps no
 * per-instance state beyond what the base class holds.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.CalloutFormat" })]
    public class CalloutFormatImpl : _IMsoDispObjImpl, CalloutFormat, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {

        // Built once by the static constructor from INTERFACE_IDENTIFIER and shared by every
        // instance; getIID is its only reader here.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        
        // GUID text parsed into _iid; the new modifier hides a member of the same name inherited
        // from the base class.
        public new const string INTERFACE_IDENTIFIER = "{000C0311-0000-0000-C000-000000000046}";

        [LineNumberTable(22)]
        static CalloutFormatImpl()
        {
            // Runs the base class's type setup first, so it is complete before the identifier is
            // created and before any instance of this class can exist.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        // Empty on purpose: calling it is a way to trigger the static constructor above, which C#
        // runs before the first access to any static member of the class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        // Adds nothing to the base class's parameterless constructor.
        [LineNumberTable(637)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CalloutFormatImpl()
        {
        }

        // Wraps an existing IUnknownImpl; clone uses this overload.
        [LineNumberTable(652)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal CalloutFormatImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTable(666)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CalloutFormatImpl(IUnknown iu) : base(iu)
        {
        }

        // Class identifier and context go to the base unchanged.
        [LineNumberTable(681)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CalloutFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the overload above, with an IUnknownImpl also handed to the base.
        [LineNumberTable(697)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CalloutFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Overrides the base so that it reports this interface's identifier instead of its own.
        public override IID getIID()
        {
            return _iid;
        }

        [LineNumberTable(756), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void automaticLength()
        {
            // Slot numbers in this class run from 9 (getParent) to 29 (setType) with no gaps, and
            // the second argument is 2 in every call. A call with no arguments passes an empty
            // array rather than null.
            invokeStandardVirtualMethod(10, 2, new Parameter[0]);
        }

        [LineNumberTable(760), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void customDrop(SingleFloat sf)
        {
            // The SingleFloat is passed directly as the one input parameter, with no conversion or
            // range check on this side.
            invokeStandardVirtualMethod(11, 2, new Parameter[] { sf });
        }

        [LineNumberTable(764), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void customLength(SingleFloat sf)
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[] { sf });
        }

        [LineNumberTable(768), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void presetDrop(MsoCalloutDropType mcdt)
        {
            invokeStandardVirtualMethod(13, 2, new Parameter[] { mcdt });
        }

        [LineNumberTable(773), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            // Getter pattern used by every get method below: create an empty holder, pass a
            // Pointer to it as the only parameter so the COM call can write the value into it,
            // then return the same holder object.
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(result)) });
            return result;
        }

        [LineNumberTable(777), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoTriState getAccent()
        {
            // MsoTriState is used for Accent, AutoAttach, AutoLength and Border, so those four
            // getters differ only in slot number: 14, 18, 20 and 21.
            MsoTriState result = new MsoTriState();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(result)) });
            return result;
        }

        [LineNumberTable(781), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAccent(MsoTriState mts)
        {
            // Getter and setter of one property sit in adjacent slots with the getter first. For
            // example, Accent uses 14 and 15, and Angle uses 16 and 17.
            invokeStandardVirtualMethod(15, 2, new Parameter[] { mts });
        }

        [LineNumberTable(786), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoCalloutAngleType getAngle()
        {
            MsoCalloutAngleType result = new MsoCalloutAngleType();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(result)) });
            return result;
        }

        [LineNumberTable(789), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAngle(MsoCalloutAngleType mcat)
        {
            invokeStandardVirtualMethod(17, 2, new Parameter[] { mcat });
        }

        [LineNumberTable(793), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoTriState getAutoAttach()
        {
            MsoTriState result = new MsoTriState();
            invokeStandardVirtualMethod(18, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(result)) });
            return result;
        }

        [LineNumberTable(797), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoAttach(MsoTriState mts)
        {
            invokeStandardVirtualMethod(19, 2, new Parameter[] { mts });
        }

        [LineNumberTable(801), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoTriState getAutoLength()
        {
            // AutoLength has a getter at slot 20 but no setter in this class, so the next slot,
            // 21, belongs to getBorder.
            MsoTriState result = new MsoTriState();
            invokeStandardVirtualMethod(20, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(result)) });
            return result;
        }

        [LineNumberTable(805), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoTriState getBorder()
        {
            MsoTriState result = new MsoTriState();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(809), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorder(MsoTriState mts)
        {
            invokeStandardVirtualMethod(22, 2, new Parameter[] { mts });
        }

        [LineNumberTable(813), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getDrop()
        {
            // Drop (23) and DropType (24) are read-only here; their getters sit side by side with
            // no setter slots between them.
            SingleFloat result = new SingleFloat();
            invokeStandardVirtualMethod(23, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(817), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoCalloutDropType getDropType()
        {
            MsoCalloutDropType result = new MsoCalloutDropType();
            invokeStandardVirtualMethod(24, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(821), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getGap()
        {
            // Gap follows the paired pattern: read at slot 25 and written by setGap at 26.
            SingleFloat result = new SingleFloat();
            invokeStandardVirtualMethod(25, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(825), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGap(SingleFloat sf)
        {
            invokeStandardVirtualMethod(26, 2, new Parameter[] { sf });
        }

        [LineNumberTable(829), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getLengthProperty()
        {
            // Read-only at slot 27, so getType and setType take 28 and 29.
            SingleFloat result = new SingleFloat();
            invokeStandardVirtualMethod(27, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(833), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoCalloutType getType()
        {
            MsoCalloutType result = new MsoCalloutType();
            invokeStandardVirtualMethod(28, 2, new Parameter[] { ((result == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(result)) });
            return result;
        }

        [LineNumberTable(837), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setType(MsoCalloutType mct)
        {
            invokeStandardVirtualMethod(29, 2, new Parameter[] { mct });
        }

        [LineNumberTable(399), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the copy from this instance through the protected IUnknownImpl constructor,
            // so the base class decides what the two wrappers share.
            return new CalloutFormatImpl((IUnknownImpl)this);
        }

    }
}
