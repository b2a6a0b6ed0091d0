/*
 * Wraps one COM automation object for chart gridlines, following the same pattern as the other
 * impl wrappers. Actions (Select, Delete, Release) go through Automation.invokeDispatch with empty
 * argument arrays. Properties go through Automation.getDispatchProperty, which is given the
 * concrete wrapper class to build for the reply. All members are read-only except the actions; no
 * setter is defined here. Static setup builds the IID before any instance can report it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm;
using IKVM.Attributes;
using IKVM.Runtime;
using _Application = excel.excel._Application;
namespace excel.excel.impl
{
	[Implements(new string[]{"excel.excel.Gridlines"})]
	public class GridlinesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Gridlines, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Must match the string given to IID.create below, since getIID returns the parsed copy
		// and not this constant.
		public new const string INTERFACE_IDENTIFIER = "{000208C3-0000-0000-C000-000000000046}";
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private new static global::com.jniwrapper.win32.com.types.IID _iid;

		// Its empty body still forces the static constructor to run, because the class has an
		// explicit one, so _iid is ready before any instance exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void WarmUp()
		{
		}

		// Gives a second wrapper over an existing interface; clone uses it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		})]
		protected internal GridlinesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		public GridlinesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		})]
		public GridlinesImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		public GridlinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		public GridlinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the dispatch method named "Release" by name and casts the converted reply to
		// UInt32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			object value = Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<UInt32>.Value);
			return (UInt32)value;
		}

		// Returns whatever the COM method returns, as an untyped Variant; callers must inspect it
		// themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18,
			135,
			114
		})]
		public virtual Variant select()
		{
			Parameter[] array = new Parameter[0];
			object value = Automation.invokeDispatch(this, "Select", array, ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant)value;
		}

		// Asks the COM object to delete itself; this wrapper and any clones still point at that
		// interface afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30,
			135,
			114
		})]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			object value = Automation.invokeDispatch(this, "Delete", array, ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			42,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			75,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86,
			135
		})]
		public virtual Border getBorder()
		{
			// The helper builds a BorderImpl, which the cast exposes as the Border interface.
			Parameter[] array = new Parameter[0];
			return (Border)Automation.getDispatchProperty(this, "Border", array, ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			97,
			135
		})]
		public virtual ChartFormat getFormat()
		{
			// Returns a ChartFormatImpl wrapper typed as ChartFormat.
			Parameter[] array = new Parameter[0];
			return (ChartFormat)Automation.getDispatchProperty(this, "Format", array, ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
		}

		public override IID getIID()
		{
			return GridlinesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public override object clone()
		{
			// Shares the same underlying interface; no new COM object is created.
			return new GridlinesImpl((IUnknownImpl)this);
		}

		[LineNumberTable(24)]
		static GridlinesImpl()
		{
			// Runs before the IID is created, so IDispatchImpl's static setup is done first.
			IDispatchImpl.ReservedDispatch();
			GridlinesImpl._iid = IID.create("{000208C3-0000-0000-C000-000000000046}");
		}
	}
}
