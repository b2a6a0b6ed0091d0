/*
 * Wraps a COM collection of icon criteria and reaches each member by name through late-bound
 * dispatch calls. Each method builds a Parameter array, either empty or holding the caller's index
 * Variant. It then calls Automation with the member name and, for reads, the wrapper class to
 * build, and casts the result to the declared return type. Item lookups ask for IconCriterionImpl
 * objects, while the enumerator comes back as a plain IUnknownImpl.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper.util;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IconCriteria" })]
	public class IconCriteriaImpl : IDispatchImpl, IconCriteria, IDispatch, IUnknown, AutoDeleteParameter
	{
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal IconCriteriaImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public IconCriteriaImpl()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public IconCriteriaImpl(IUnknown iu)
			: base(iu)
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public IconCriteriaImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown to reach the base constructor taking a
		// CLSID, an IUnknown and a ClsCtx.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public IconCriteriaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 2, 135, 114 })]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Invokes the dispatch member named Release with no arguments and casts the returned
			// object to UInt32; if Automation builds any other type, the cast throws.
			return (UInt32)Automation.invokeDispatch((IDispatch)this, "Release", array, ClassLiteral<UInt32>.Value);
		}

		[LineNumberTable(new byte[] { 14, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// Count is read with no arguments and asked for as Int32, so the cast matches the
			// requested class.
			return (Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 26, 203 })]
		public virtual IconCriterion get_Default(Variant v)
		{
			// The caller's Variant is the only argument, and Automation is asked to build an
			// IconCriterionImpl; getItem does the same through the Item property.
			Parameter[] array = new Parameter[] { v };
			return (IconCriterion)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<IconCriterionImpl>.Value);
		}

		[LineNumberTable(new byte[] { 39, 135 })]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// _NewEnum takes no arguments, and the enumerator is returned wrapped only as
			// IUnknownImpl.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
		}

		[LineNumberTable(new byte[] { 51, 203 })]
		public virtual IconCriterion getItem(Variant v)
		{
			Parameter[] array = new Parameter[] { v };
			return (IconCriterion)Automation.getDispatchProperty(this, "Item", array, ClassLiteral<IconCriterionImpl>.Value);
		}

		// Overrides the base so the wrapper reports the identifier created in the static
		// constructor.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(115)]
		public override object clone()
		{
			return new IconCriteriaImpl(this);
		}

		[LineNumberTable(20)]
		static IconCriteriaImpl()
		{
			// ReservedDispatch runs before _iid is assigned; getIID returns the value set on the
			// next line.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{00024498-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
