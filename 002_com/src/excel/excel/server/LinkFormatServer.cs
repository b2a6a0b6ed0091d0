/*
 * Answers COM Automation calls for a link format object through IDispatchServer. The constructor
 * passes the coclass metadata to the base and registers the LinkFormat interface class. The
 * getters and release_ throw a ComException with a fixed HRESULT. update and both setters return
 * without doing anything, so no state is ever kept.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.server;
namespace excel.excel.server
{
	[ImplementsAttribute(new string[] {
		"excel.excel.LinkFormat"
	})]
	public class LinkFormatServer : IDispatchServer, LinkFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Registration uses LinkFormat, so this server exposes that interface's members rather
		// than those of Lines.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 167, 137, 109
		})]
		public LinkFormatServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<LinkFormat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// The body is empty, so the call succeeds but refreshes nothing. Unlike the getters, it
		// raises no exception.
		public virtual void update()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public virtual _Application getApplication()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public virtual XlCreator getCreator()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// setAutoUpdate and setLocked discard their VariantBool argument, so a later getAutoUpdate
		// or getLocked still throws.
		public virtual void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[HideFromJava]
		static LinkFormatServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
