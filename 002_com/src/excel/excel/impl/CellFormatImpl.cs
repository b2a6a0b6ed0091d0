/*
 * Wraps a COM dispatch object that represents a cell format, giving typed getters and setters that
 * forward each call by name to the object through the Automation helper. Getters pass an empty
 * argument array to Automation.getDispatchProperty together with the class that the result should
 * be built as, then cast the result to the returned interface. The setters that take a Variant put
 * it in a one-element array and hand it to Automation.setDispatchProperty. The interface IID is
 * parsed once in the static constructor into a static field that getIID returns for every
 * instance, and the constructors forward their arguments to IDispatchImpl.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.CellFormat" })]
	public class CellFormatImpl : IDispatchImpl, CellFormat
	{
		// Holds the same GUID text that the static constructor parses into _iid; the two are
		// separate literals, so editing one without the other would let this constant and getIID()
		// disagree.
		public const string INTERFACE_IDENTIFIER = "{00024450-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by every instance; getIID() returns
		// it without re-parsing.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has no body, but because the class declares a static constructor, calling any static
		// member such as this one makes the runtime run that constructor first, so _iid is set by
		// the time the call returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyStaticHook()
		{
		}

		// Hands an existing IUnknownImpl to the base constructor; this class adds no state of its
		// own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal CellFormatImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper without an interface pointer or class id; the base default constructor
		// decides what it holds until one is supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public CellFormatImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public CellFormatImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class id and context straight to the base constructor; any ComException it
		// raises reaches the caller unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public CellFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base overload that takes a CLSID, an IUnknown and a
		// ClsCtx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public CellFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls the dispatch member named "Release" through IDispatch and returns its UInt32
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The member takes no arguments, so an empty array is passed; the getters below follow
			// the same pattern.
			Parameter[] args = new Parameter[0];
			// ClassLiteral<UInt32>.Value tells Automation which type to build for the result,
			// which is what makes the cast on the next line valid.
			object result = Automation.invokeDispatch((IDispatch)this, "Release", args, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 135, 114 })]
		public virtual void clear()
		{
			Parameter[] args = new Parameter[0];
			// java.lang.Void.TYPE is given as the result class because Clear returns nothing, so
			// the call's return value is ignored.
			Automation.invokeDispatch((IDispatch)this, "Clear", args, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] args = new Parameter[0];
			// The result is requested as the concrete _ApplicationImpl wrapper and then cast to
			// the _Application interface it is returned as.
			return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])args, ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[0];
			// XlCreator is passed itself as the result class, unlike the object getters, which
			// pass an Impl class.
			return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])args, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[0];
			// Parent is fetched as a plain IDispatchImpl, so callers get an untyped dispatch
			// wrapper and must cast or query it themselves.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])args, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 135 })]
		public virtual Borders getBorders()
		{
			Parameter[] args = new Parameter[0];
			// Requests a BordersImpl wrapper; each call makes a new dispatch call rather than
			// reusing an earlier result.
			return (Borders)Automation.getDispatchProperty((IDispatch)this, "Borders", (object[])args, ClassLiteral<BordersImpl>.Value);
		}

		public virtual void setBorders(Borders b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 80, 135 })]
		public virtual Font getFont()
		{
			Parameter[] args = new Parameter[0];
			// Same pattern as getBorders, with FontImpl as the class Automation builds.
			return (Font)Automation.getDispatchProperty((IDispatch)this, "Font", (object[])args, ClassLiteral<FontImpl>.Value);
		}

		public virtual void setFont(Font f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 100, 135 })]
		public virtual Interior getInterior()
		{
			Parameter[] args = new Parameter[0];
			// Same pattern, building an InteriorImpl.
			return (Interior)Automation.getDispatchProperty((IDispatch)this, "Interior", (object[])args, ClassLiteral<InteriorImpl>.Value);
		}

		public virtual void setInterior(Interior i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 120, 135 })]
		public virtual Variant getNumberFormat()
		{
			Parameter[] args = new Parameter[0];
			// The Variant comes back as Automation built it; callers must read its type
			// themselves.
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "NumberFormat", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 68, 203, 110 })]
		public virtual void setNumberFormat(Variant v)
		{
			// The caller's Variant is used directly as the only element of the argument array, so
			// whatever it holds is what is sent as the new NumberFormat.
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch)this, "NumberFormat", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 81, 135 })]
		public virtual Variant getNumberFormatLocal()
		{
			Parameter[] args = new Parameter[0];
			// NumberFormatLocal is a separate dispatch property from NumberFormat; neither getter
			// reads or caches the other.
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "NumberFormatLocal", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 93, 203, 110 })]
		public virtual void setNumberFormatLocal(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Writes only NumberFormatLocal; nothing here updates NumberFormat as well.
			Automation.setDispatchProperty((IDispatch)this, "NumberFormatLocal", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 106, 135 })]
		public virtual Variant getAddIndent()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "AddIndent", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 118, 203, 110 })]
		public virtual void setAddIndent(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Sends the Variant unchanged; this wrapper does no check of type or range before the
			// call.
			Automation.setDispatchProperty((IDispatch)this, "AddIndent", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 131, 135 })]
		public virtual Variant getIndentLevel()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "IndentLevel", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 203, 110 })]
		public virtual void setIndentLevel(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Like the other Variant setters, this depends only on the property name string; a
			// typo there would only fail when the call runs.
			Automation.setDispatchProperty((IDispatch)this, "IndentLevel", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 156, 135 })]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "HorizontalAlignment", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 168, 203, 110 })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Passes the alignment Variant as the single argument, exactly as received.
			Automation.setDispatchProperty((IDispatch)this, "HorizontalAlignment", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 181, 135 })]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "VerticalAlignment", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 193, 203, 110 })]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch)this, "VerticalAlignment", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 206, 135 })]
		public virtual Variant getOrientation()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "Orientation", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 218, 203, 110 })]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Forwards the Variant without converting it; whatever type it holds is passed to the
			// Orientation property.
			Automation.setDispatchProperty((IDispatch)this, "Orientation", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 231, 135 })]
		public virtual Variant getShrinkToFit()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "ShrinkToFit", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 243, 203, 110 })]
		public virtual void setShrinkToFit(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch)this, "ShrinkToFit", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 0, 135 })]
		public virtual Variant getWrapText()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "WrapText", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 12, 203, 110 })]
		public virtual void setWrapText(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch)this, "WrapText", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 25, 135 })]
		public virtual Variant getLocked()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "Locked", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 37, 203, 110 })]
		public virtual void setLocked(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Sends the new Locked value in a one-element argument array, the same as every
			// Variant setter here.
			Automation.setDispatchProperty((IDispatch)this, "Locked", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 50, 135 })]
		public virtual Variant getFormulaHidden()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "FormulaHidden", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 62, 203, 110 })]
		public virtual void setFormulaHidden(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty((IDispatch)this, "FormulaHidden", (object[])args);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 75, 135 })]
		public virtual Variant getMergeCells()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty((IDispatch)this, "MergeCells", (object[])args, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 87, 203, 110 })]
		public virtual void setMergeCells(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			// Sets MergeCells from the Variant as given; the wrapper keeps no copy of the value.
			Automation.setDispatchProperty((IDispatch)this, "MergeCells", (object[])args);
		}

		// Returns the shared static IID, so every instance reports the same identifier regardless
		// of how it was constructed.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(471)]
		public override object clone()
		{
			// Builds a new wrapper by handing this instance to a constructor; what the base class
			// does with it decides whether the two wrappers share one underlying object.
			return new CellFormatImpl(this);
		}

		// Runs once, before any static member is used or the first instance is created:
		// ReservedDispatch() is called first, then the GUID text is parsed into _iid.
		[LineNumberTable(22)]
		static CellFormatImpl()
		{
			ReservedDispatch();
			_iid = IID.create("{00024450-0000-0000-C000-000000000046}");
		}
	}
}
