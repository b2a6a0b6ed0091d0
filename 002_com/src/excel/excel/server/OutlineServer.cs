/*
 * Acts as a COM automation server object for the excel.excel.Outline interface, built on the
 * jniwrapper IDispatchServer base. The constructor hands the CoClassMetaInfo to the base class and
 * registers the Outline methods so IDispatch calls can reach them. Every getter and every
 * showLevels overload throws a ComException carrying E_NOTIMPL. The three setters return without
 * doing anything. No instance state is kept, so nothing set through this object can be read back.
 */
using System;

namespace excel.excel.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Outline"})]
	public class OutlineServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Outline, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
	// This is the standard COM HRESULT for a member that is not implemented. The hex literal
	// exceeds int.MaxValue, so unchecked reinterprets its bits as a negative int.
	private const int E_NOTIMPL = unchecked((int)0x80004001);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void Prepare()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public OutlineServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
	{
		// Registration uses the Outline interface's class literal, so dispatch lookups cover that
		// interface's members. It runs only after base(ccmi) has finished.
		this.registerMethods(global::ikvm.@internal.ClassLiteral<Outline>.Value);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
	public virtual global::com.jniwrapper.UInt32 release_()
	{
		// Reports E_NOTIMPL to the COM caller as an exception instead of returning a UInt32.
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	// The three showLevels overloads take two Variants, a Variant array or nothing. Each throws
	// E_NOTIMPL whatever its arguments, so null or empty input gives the same result.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
	public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
	public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels(global::com.jniwrapper.win32.automation.types.Variant[] varr)
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
	public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
	public virtual _Application getApplication()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
	public virtual global::excel.excel.XlCreator getCreator()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
	public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)94)]
	public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutomaticStyles()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	// Returns without keeping vb, so a later getAutomaticStyles call still throws E_NOTIMPL.
	public virtual void setAutomaticStyles(global::com.jniwrapper.win32.automation.types.VariantBool vb)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
	public virtual global::excel.excel.XlSummaryColumn getSummaryColumn()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	// Like setAutomaticStyles, this keeps nothing, and getSummaryColumn still throws.
	public virtual void setSummaryColumn(global::excel.excel.XlSummaryColumn xsc)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)126)]
	public virtual global::excel.excel.XlSummaryRow getSummaryRow()
	{
		throw new global::com.jniwrapper.win32.com.ComException(E_NOTIMPL);
	}

	// Discards xsr, and getSummaryRow still throws.
	public virtual void setSummaryRow(global::excel.excel.XlSummaryRow xsr)
	{
	}

	[global::IKVM.Attributes.HideFromJavaAttribute]
	static OutlineServer()
	{
		// Runs the base class's static initialization before any OutlineServer member is used.
		global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
	}
	}
}
