/*
 * Serves the RoutingSlip automation interface through an IDispatchServer that holds no routing
 * data. The constructor hands the co-class metadata to the base and registers the RoutingSlip
 * interface's methods. Getters throw a ComException with one fixed HRESULT, while setters accept
 * their values and throw them away. So delivery, message, recipients, return-when-done, subject
 * and track-status never round-trip: each set succeeds silently and the matching get still fails.
 * Status has a getter and no setter, and reset returns a Variant, so it throws as well.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    [Implements(new string[]{"excel.excel.RoutingSlip"})]
    public class RoutingSlipServer : IDispatchServer, RoutingSlip
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)167, (byte)137, (byte)109})]
        public RoutingSlipServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The RoutingSlip interface type is the key, so every overload it declares is
            // registered, including both forms of getRecipients and setRecipients.
            this.registerMethods(ikvm.@internal.ClassLiteral<RoutingSlip>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)35)]
        public virtual UInt32 release_()
        {
            // Throws instead of returning a reference count, like every value-returning member
            // here.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)43)]
        public virtual Variant reset()
        {
            // Reset produces a Variant, so it throws before any slip state could be cleared,
            // though no such state exists.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)51)]
        public virtual _Application getApplication()
        {
            // The parent, creator and application getters all fail, so navigation away from this
            // slip is not possible.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)59)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)67)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)75)]
        public virtual XlRoutingSlipDelivery getDelivery()
        {
            // Delivery read-back fails even right after setDelivery, because that setter stores
            // nothing.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The XlRoutingSlipDelivery value is dropped, and no check rejects an unexpected enum
        // value.
        public virtual void setDelivery(XlRoutingSlipDelivery xrsd)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)91)]
        public virtual Variant getMessage()
        {
            // A message written through setMessage cannot be read back, because this getter throws
            // first.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The Variant is ignored whether it holds text, is empty or is null.
        public virtual void setMessage(Variant v)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)108)]
        public virtual Variant getRecipients(Variant v)
        {
            // The indexed form takes a Variant selector but never reads it, so any index fails the
            // same way.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)116)]
        public virtual Variant getRecipients()
        {
            // The unindexed form, which takes no selector, throws identically to the indexed one.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Two-argument form: both Variants are discarded, so no single recipient is replaced.
        public virtual void setRecipients(Variant v1, Variant v2)
        {
        }

        // One-argument form: the whole-list Variant is discarded as well, and no duplicates or
        // empty lists are checked.
        public virtual void setRecipients(Variant v)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)141)]
        public virtual VariantBool getReturnWhenDone()
        {
            // Reading the flag throws regardless of any earlier setReturnWhenDone call.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setReturnWhenDone(VariantBool vb)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)157)]
        public virtual XlRoutingSlipStatus getStatus()
        {
            // The interface offers status only as a read, and here that read always throws.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)165)]
        public virtual Variant getSubject()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The subject Variant is not stored, so getSubject still throws afterwards.
        public virtual void setSubject(Variant v)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)181)]
        public virtual VariantBool getTrackStatus()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Tracking cannot be switched on or off, because the flag is discarded and getTrackStatus
        // still throws.
        public virtual void setTrackStatus(VariantBool vb)
        {
        }

        // Empty static hook; invoking it forces the static constructor to run if it has not
        // already.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitRoutingSlip()
        {
        }

        [HideFromJava]
        static RoutingSlipServer()
        {
            // Runs the base class's static initialization before this type is first used.
            IDispatchServer.__clinit();
        }
    }
}
