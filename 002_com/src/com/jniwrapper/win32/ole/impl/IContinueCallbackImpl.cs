/*
 * Wraps a COM object through the IContinueCallback interface and forwards each interface call to
 * the underlying object with invokeVirtualMethod, a method number and an argument list. An
 * instance is created from a class identifier and context, optionally with an outer IUnknown, or
 * by wrapping an existing IUnknown or IUnknownImpl. The static constructor parses the interface
 * identifier once, and getIID returns that value for every instance. Clone wraps the current
 * object in a new wrapper of the same type.
 */
namespace com.jniwrapper.win32.ole.impl {
    using System.Runtime.CompilerServices;
    using global::com.jniwrapper.win32.automation.types;
    using global::com.jniwrapper.win32.com;
    using global::com.jniwrapper.win32.com.impl;
    using global::com.jniwrapper.win32.com.types;
    using global::IKVM.Attributes;
    
    [SourceFile("SourceFile")]
    [Implements(new string[] {
            "com.jniwrapper.win32.ole.IContinueCallback"})]
    public class IContinueCallbackImpl : IUnknownImpl, IContinueCallback, IUnknown, AutoDeleteParameter {
        
        // Must stay identical to the literal parsed in the static constructor, because getIID
        // returns that parsed value and not this string.
        public const string INTERFACE_IDENTIFIER = "{B722BCCA-4E68-101B-A2BC-00AA00404770}";
        
        // Shared by all instances and assigned only in the static constructor.
        [ModifiersAttribute(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
        private static IID interfaceId;
        
        [LineNumberTable(new byte[] {
                    159, 168, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IContinueCallbackImpl() {
        }
        
        [LineNumberTable(new byte[] {
                    159, 174, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IContinueCallbackImpl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        [LineNumberTable(new byte[] {
                    159, 179, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IContinueCallbackImpl(IUnknown iu) : 
                base(iu) {
        }
        
        // Both class-identifier constructors pass their arguments to the base unchanged, and
        // either may throw ComException.
        [LineNumberTable(new byte[] {
                    159, 185, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IContinueCallbackImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        [LineNumberTable(new byte[] {
                    159, 191, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        public IContinueCallbackImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : 
                base(clsid, iu, cc) {
        }
        
        [LineNumberTable(new byte[] {
                    4, 241, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void fContinue() {
            // fContinue takes no arguments, so an empty Parameter array is passed; the method
            // number 3 here is what separates this call from the 4 used by fContinuePrinting.
            invokeVirtualMethod(3, 2, null, new Parameter[0]);
        }
        
        [LineNumberTable(new byte[] {
                    16, 253, 74})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void fContinuePrinting(Int32 i1, Int32 i2, BStr bs) {
            // Arguments go in declaration order, i1, i2, then bs; reordering them would change
            // which value the callee receives in each position.
            invokeVirtualMethod(4, 2, null, new Parameter[] { i1, i2, bs });
        }
        
        [LineNumberTable(new byte[] {
                    36, 162, 210, 2, 161})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            IContinueCallbackImpl copy;
            try {
                copy = new IContinueCallbackImpl(this);
            }
            catch (ComException) {
                return null;
            }
            return copy;
        }
        
        public override IID getIID() {
            return IContinueCallbackImpl.interfaceId;
        }
        
        [LineNumberTable(23)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IContinueCallbackImpl() {
            interfaceId = IID.create("{B722BCCA-4E68-101B-A2BC-00AA00404770}");
        }

        // Has an empty body; calling it forces the static constructor to run, so interfaceId is
        // set before use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics(){}
    }
}
