using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Generated from &lt;A HREF="../../../../../excel/excel/Protection.html" title="interface in excel.excel"&gt;Protection&lt;/A&gt;.
	/// </summary>
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.Protection"})]
	public class ProtectionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Protection, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface ID of the protection interface. getIID returns it to the COM runtime, which
		// uses it to pick the interface on the server object.
		public const string INTERFACE_IDENTIFIER = "{00024467-0000-0000-C000-000000000046}";

		// Built once from INTERFACE_IDENTIFIER when the type is first used, and shared by all
		// instances.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static com.jniwrapper.win32.com.types.IID _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);

		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProtectionImpl():base()
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ProtectionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base((global::com.jniwrapper.win32.com.impl.IUnknownImpl) iui)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProtectionImpl(com.jniwrapper.win32.com.IUnknown iu):base((global::com.jniwrapper.win32.com.IUnknown) iu)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProtectionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base((global::com.jniwrapper.win32.com.types.CLSID) clsid, (global::com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		/// <summary>
		/// Constructor for member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProtectionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base((global::com.jniwrapper.win32.com.types.CLSID) clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, (global::com.jniwrapper.win32.com.types.ClsCtx) cc)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The wrapper itself is the dispatch target. Every property below is looked up by its
			// string name when it runs, so the names must match the server's member names exactly.
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Sends "Release" to the server as an automation call and returns the count it
			// reports. Using this together with the base class's own cleanup affects how many
			// references the server object holds.
			object retVal = com.jniwrapper.win32.automation.Automation.invokeDispatch(currentObject, "Release", parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) retVal;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingCells()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Each Allow getter asks for a VariantBool and casts to it. If the server returned a
			// different variant type, the cast would throw at runtime rather than return false.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowFormattingCells", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingColumns()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Read-only property fetch with no arguments. The value is read again on every call,
			// so changes made to the sheet's protection show up immediately.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowFormattingColumns", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingRows()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowFormattingRows", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingColumns()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Inserting columns and inserting rows are separate flags. Reading one says nothing
			// about the other.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowInsertingColumns", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingRows()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowInsertingRows", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingHyperlinks()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Hyperlink insertion is its own flag, independent of the row and column insert flags.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowInsertingHyperlinks", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingColumns()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Deleting columns has its own flag, separate from deleting rows below.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowDeletingColumns", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingRows()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowDeletingRows", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowSorting()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Sorting and filtering are read through separate properties. A caller that needs both
			// must check both.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowSorting", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowFiltering()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowFiltering", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowUsingPivotTables()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// The pivot table permission is fetched the same way as the other Boolean flags.
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowUsingPivotTables", (object[]) parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.AllowEditRanges getAllowEditRanges()
		{
			global::excel.excel.impl.ProtectionImpl currentObject = (global::excel.excel.impl.ProtectionImpl) this;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
			// Unlike the Boolean getters, this returns a collection object. It is wrapped as
			// AllowEditRangesImpl so the cast to AllowEditRanges holds, and the returned wrapper
			// refers to a live server object.
			return (global::excel.excel.AllowEditRanges) com.jniwrapper.win32.automation.Automation.getDispatchProperty(currentObject, "AllowEditRanges", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.AllowEditRangesImpl>.Value);
		}
		/// <summary>
		/// get IID
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static IID instance, not a copy.
			return (com.jniwrapper.win32.com.types.IID) _iid;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The clone is built through the IUnknownImpl constructor, so it wraps the same server
			// object as this wrapper instead of creating a new one.
			return new global::excel.excel.impl.ProtectionImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
