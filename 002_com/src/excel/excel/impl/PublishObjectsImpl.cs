/*
 * Wraps a PublishObjects COM collection behind the PublishObjects interface and forwards each
 * dispatch member by name through IDispatch late binding. Every such method builds a positional
 * Parameter array and passes it to Automation.invokeDispatch for methods, or to
 * Automation.getDispatchProperty for properties. Each call names the class the result should be
 * built as, and the result is then cast to the interface type. The static constructor fills the
 * shared _iid that every instance reports through getIID. The three add overloads all end in the
 * same seven-slot "Add" call and differ only in how the five trailing Variant slots are filled.
 */
using System;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	public class PublishObjectsImpl : IDispatchImpl, PublishObjects
	{
		/// <summary>
		/// This is the same text the static constructor passes to IID.create, so this constant and
		/// getIID describe the same interface.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00024443-0000-0000-C000-000000000046}";

		/// <summary>
		/// Shared by all instances and assigned once in the static constructor, which C# runs
		/// before any instance is created.
		/// </summary>
		private static IID _iid;

		public static void PrepareStatics()
		{
		}

		protected internal PublishObjectsImpl(IUnknownImpl iui)
			: base(iui)
		{
			
		}

		public PublishObjectsImpl()
		{
			
		}

		public PublishObjectsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
			
		}

		public PublishObjectsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
			
		}

		public PublishObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
			
		}

		public virtual global::com.jniwrapper.UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			// Release is sent by name with no arguments; the class literal tells Automation to
			// build the result as a UInt32 before the cast.
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)result;
		}

		public virtual PublishObject add(XlSourceType xst, BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL so the second slot still holds a
			// Parameter. Positions are fixed, so the five Variants fill slots three to seven in
			// the order given.
			Parameter[] parameters = new Parameter[] { xst, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL, v1, v2, v3, v4, v5 };
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PublishObjectImpl>.Value);
			return (PublishObject)result;
		}

		public virtual PublishObject add(XlSourceType xst, BStr bs, Variant[] varr)
		{
			// Each of the five optional slots takes varr[i] only when the array exists and is long
			// enough, and otherwise takes an unspecified parameter. With varr of length 2, slots
			// three and four get varr[0] and varr[1] and the last three are unspecified; a null or
			// empty array leaves all five unspecified. Elements past index 4 are ignored.
			Parameter[] parameters = new Parameter[] { xst, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL, (varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(), (varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter() };
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PublishObjectImpl>.Value);
			return (PublishObject)result;
		}

		public virtual PublishObject add(XlSourceType xst, BStr bs)
		{
			// Same call shape as the array overload with nothing supplied: all five optional slots
			// are unspecified parameters.
			Parameter[] parameters = new Parameter[] { xst, bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
			global::java.lang.Object result = (global::java.lang.Object)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PublishObjectImpl>.Value);
			return (PublishObject)result;
		}

		public virtual void delete()
		{
			Parameter[] parameters = new Parameter[0];
			// Passing Void.TYPE as the result class tells Automation that no return value is
			// expected.
			Automation.invokeDispatch(this, "Delete", parameters, global::java.lang.Void.TYPE);
		}

		public virtual void publish()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "Publish", parameters, global::java.lang.Void.TYPE);
		}

		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			return (_Application)(Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value));
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)(Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value));
		}

		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)(Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value));
		}

		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			return (global::com.jniwrapper.Int32)(Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<global::com.jniwrapper.Int32>.Value));
		}

		public virtual PublishObject getItem(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			// Item is read as an indexed property; the Variant index is its only argument, and the
			// result is built as a PublishObjectImpl.
			return (PublishObject)(Automation.getDispatchProperty(this, "Item", parameters, ClassLiteral<PublishObjectImpl>.Value));
		}

		public virtual PublishObject get_Default(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			return (PublishObject)(Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<PublishObjectImpl>.Value));
		}

		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			// The enumerator comes back as a bare IUnknownImpl, not as a typed collection wrapper.
			return (global::com.jniwrapper.win32.com.IUnknown)(Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value));
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override Object clone()
		{
			// Builds a new wrapper by passing this instance to a single-argument constructor, not
			// by copying fields.
			return new PublishObjectsImpl(this);
		}

		/// <summary>
		/// Runs once per type, calling ReservedDispatch first and then creating the IID, before any
		/// instance exists.
		/// </summary>
		static PublishObjectsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024443-0000-0000-C000-000000000046}");
		}


	}

}
