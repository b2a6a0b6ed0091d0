/*
 * Serves the DropLines automation interface as a COM dispatch object built on the jniwrapper
 * IDispatchServer base. The only constructor passes the co-class metadata to the base, then
 * registers the DropLines methods with it, so every instance has that registration before any call
 * reaches it. The class keeps no fields. Each DropLines member shown here ends by throwing a
 * ComException that carries one fixed negative HRESULT, so a caller gets an exception instead of a
 * value.
 */
using System;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// The string names excel.excel.DropLines, the same interface that appears in the base list and
	/// that the constructor passes to registerMethods.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		@"excel.excel.DropLines"})]
	public class DropLinesServer : com.jniwrapper.win32.com.server.IDispatchServer, DropLines, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		// The static body is empty, so a call has no effect. NoInlining stops the JIT from folding
		// it into a caller, so it stays a separate call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitMetadata()
		{
		}
		
		// base(ccmi) runs before the body, so the base holds its co-class metadata before
		// registerMethods is given the DropLines interface's class object rather than this
		// class's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			169,
			137,
			109
		})]
		public DropLinesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			DropLinesServer _dummy_;
			_dummy_ = this;
			this.registerMethods(ClassLiteral<DropLines>.Value);
		}

        // Declared to return a UInt32, but the body has no return path and always throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            int _hresult;
            // As a 32-bit int this value has its top bit set, and under COM convention any HRESULT
            // with that bit set counts as a failure.
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // Nothing is done before the throw, so a call leaves no partial change behind and no
        // Variant is produced.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        // From here down to getFormat, the getters read nothing because the class holds no state.
        // Each one throws before a return value exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)61)]
        public virtual global::excel.excel._Application getApplication()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
        public virtual global::excel.excel.Border getBorder()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
        public virtual global::excel.excel.ChartFormat getFormat()
        {
            int _hresult;
            _hresult = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(_hresult);
        }
	}
}
