/*
 * Exposes a spreadsheet page setup object, reached over COM automation, through the PageSetup
 * interface. Each getter passes a property name and an argument array to
 * Automation.getDispatchProperty on this IDispatch, along with a class literal that sets the
 * wrapper type of the result. Each setter passes the same name and an array holding the new value
 * to Automation.setDispatchProperty. None of the accessors keeps state of its own; they rely on
 * the connection held by the IDispatchImpl base. The one static field is the interface id, which
 * the static constructor parses once and getIID returns to every instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
  /// <summary>
  /// Names the PageSetup interface that this class fulfils; the get/set pairs below are that
  /// interface's members, and each one goes to the COM side by property name.
  /// </summary>
  [Implements(new string[] {"excel.excel.PageSetup"})]
  public class PageSetupImpl : IDispatchImpl, PageSetup
  {
    // Interface id in the braced registry GUID form; the static constructor parses it into _iid,
    // so changing it changes what getIID reports for every PageSetupImpl.
    public const string INTERFACE_IDENTIFIER = "{000208B4-0000-0000-C000-000000000046}";

    // Shared by all instances and assigned only in the static constructor, so it holds the parsed
    // form of INTERFACE_IDENTIFIER before any instance can call getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    // Has an empty body, so calling it changes nothing; the static state is set by the static
    // constructor at the end of the class.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeStatics()
    {
    }

    // Builds a wrapper through the base class's parameterless constructor without naming a COM
    // object; the empty body adds no setup, so any connection comes from the base.
    [LineNumberTable(new byte[] {159, 168, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PageSetupImpl()
    {
    }

    // Wraps an existing IUnknownImpl through the base constructor; clone uses this overload,
    // passing the current wrapper, and a ComException raised by the base reaches the caller
    // unchanged.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {159, 173, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal PageSetupImpl(IUnknownImpl iui) : base(iui)
    {
    }

    // Wraps an interface pointer the caller already holds; the base constructor does the work, and
    // a ComException from it propagates.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {159, 178, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PageSetupImpl(IUnknown iu) : base(iu)
    {
    }

    // Creates a new COM object from a class id and a creation context through the base
    // constructor, so the resulting wrapper talks to that new object rather than an existing one.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {159, 183, 106})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PageSetupImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
    {
    }

    // The upcast of iui to IUnknown selects the base constructor that takes a class id, an
    // IUnknown and a context, rather than the IUnknownImpl overload.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    [LineNumberTable(new byte[] {159, 188, 107})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PageSetupImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
    {
    }

    // Calls the COM method named Release through late-bound dispatch and returns its result as an
    // unsigned 32-bit wrapper.
    [LineNumberTable(new byte[] {5, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual UInt32 release_()
    {
      // A zero-length array tells the dispatch call that the method takes no arguments; passing
      // null instead would hand the library a different value than an empty list.
      Parameter[] args = new Parameter[0];
      // invokeDispatch treats the name as a method call, not a property read, and the class
      // literal asks for a UInt32 result; the cast that follows throws InvalidCastException if the
      // returned object is of another type.
      object result = Automation.invokeDispatch((IDispatch)this, "Release", args, ClassLiteral<UInt32>.Value);
      return (UInt32)result;
    }

    // Reads the Application property; the class literal names the concrete _ApplicationImpl, so
    // the returned object is built as that wrapper and can then be cast to the _Application
    // interface.
    [LineNumberTable(new byte[] {17, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual _Application getApplication()
    {
      // As in every no-argument getter here, the empty array means the property takes no index
      // arguments; only the name and the requested result class differ from one getter to the
      // next.
      Parameter[] args = new Parameter[0];
      return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])args, ClassLiteral<_ApplicationImpl>.Value);
    }

    // Reads Creator as an XlCreator value; because the class literal and the cast name the same
    // type, the cast holds whenever the library returns the type it was asked for.
    [LineNumberTable(new byte[] {28, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlCreator getCreator()
    {
      Parameter[] args = new Parameter[0];
      return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])args, ClassLiteral<XlCreator>.Value);
    }

    // Reads Parent as a plain IDispatchImpl wrapper, because this property's result is typed only
    // as IDispatch; callers who need a specific object type must wrap or query it themselves.
    [LineNumberTable(new byte[] {39, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDispatch getParent()
    {
      Parameter[] args = new Parameter[0];
      return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])args, ClassLiteral<IDispatchImpl>.Value);
    }

    // Reads BlackAndWhite as a VariantBool; BlackAndWhite, CenterHorizontally, CenterVertically,
    // Draft, PrintGridlines, PrintHeadings, PrintNotes and the four header/footer flags near the
    // end all follow this same VariantBool get/set pattern.
    [LineNumberTable(new byte[] {50, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getBlackAndWhite()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "BlackAndWhite", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    // Writes BlackAndWhite by passing the VariantBool as the only element of the argument array;
    // setDispatchProperty treats that element as the new value.
    [LineNumberTable(new byte[] {62, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBlackAndWhite(VariantBool vb)
    {
      // vb goes into the array as given, with no null check; only the BStr setters substitute a
      // null pointer for a missing value.
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "BlackAndWhite", (object[])args);
    }

    // Reads BottomMargin as a DoubleFloat; BottomMargin, FooterMargin, HeaderMargin, LeftMargin,
    // RightMargin and TopMargin all share this get/set shape.
    [LineNumberTable(new byte[] {75, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getBottomMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "BottomMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    // Sends the DoubleFloat unchanged; this wrapper does no range checking, so any bound on the
    // margin value is left to the COM object.
    [LineNumberTable(new byte[] {87, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBottomMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "BottomMargin", (object[])args);
    }

    // Reads CenterFooter as a BStr; the returned wrapper holds whatever text the COM object
    // reports.
    [LineNumberTable(new byte[] {100, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getCenterFooter()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "CenterFooter", (object[])args, ClassLiteral<BStr>.Value);
    }

    // Writes CenterFooter; unlike the other setters, the text setters guard against a null
    // argument before building the array.
    [LineNumberTable(new byte[] {112, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCenterFooter(BStr bs)
    {
      // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array still holds exactly one
      // Parameter. For example, setCenterFooter(null) sends a null pointer as the value instead of
      // putting a null element in the array.
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "CenterFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {125, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getCenterHeader()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "CenterHeader", (object[])args, ClassLiteral<BStr>.Value);
    }

    // Writes CenterHeader with the same null-to-PTR_NULL rule as setCenterFooter; LeftFooter,
    // LeftHeader, PrintArea, PrintTitleColumns, PrintTitleRows, RightFooter and RightHeader follow
    // it too.
    [LineNumberTable(new byte[] {160, 73, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCenterHeader(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "CenterHeader", (object[])args);
    }

    [LineNumberTable(new byte[] {160, 86, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getCenterHorizontally()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "CenterHorizontally", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {160, 98, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCenterHorizontally(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "CenterHorizontally", (object[])args);
    }

    [LineNumberTable(new byte[] {160, 111, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getCenterVertically()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "CenterVertically", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {160, 123, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCenterVertically(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "CenterVertically", (object[])args);
    }

    // Reads ChartSize as an XlObjectSize; the enumeration wrapper is the requested result class,
    // so the value arrives as that type rather than as a raw integer.
    [LineNumberTable(new byte[] {160, 136, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlObjectSize getChartSize()
    {
      Parameter[] args = new Parameter[0];
      return (XlObjectSize)Automation.getDispatchProperty((IDispatch)this, "ChartSize", (object[])args, ClassLiteral<XlObjectSize>.Value);
    }

    // The XlObjectSize is itself a Parameter, so it goes into the array directly; the enum-typed
    // setters for Order, Orientation, PaperSize, PrintComments and PrintErrors work the same way.
    [LineNumberTable(new byte[] {160, 148, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setChartSize(XlObjectSize xos)
    {
      Parameter[] args = new Parameter[] {xos};
      Automation.setDispatchProperty((IDispatch)this, "ChartSize", (object[])args);
    }

    [LineNumberTable(new byte[] {160, 161, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getDraft()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "Draft", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {160, 173, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDraft(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "Draft", (object[])args);
    }

    // Reads FirstPageNumber; the fully qualified com.jniwrapper.Int32 picks the jniwrapper integer
    // wrapper, which is also the requested result class.
    [LineNumberTable(new byte[] {160, 186, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getFirstPageNumber()
    {
      Parameter[] args = new Parameter[0];
      return (com.jniwrapper.Int32)Automation.getDispatchProperty((IDispatch)this, "FirstPageNumber", (object[])args, ClassLiteral<com.jniwrapper.Int32>.Value);
    }

    // Writes FirstPageNumber by sending the Int32 wrapper as the single argument; no range or sign
    // check is made here.
    [LineNumberTable(new byte[] {160, 198, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFirstPageNumber(com.jniwrapper.Int32 i)
    {
      Parameter[] args = new Parameter[] {i};
      Automation.setDispatchProperty((IDispatch)this, "FirstPageNumber", (object[])args);
    }

    // Reads FitToPagesTall as a Variant, so the caller must inspect the variant type to learn what
    // kind of value came back.
    [LineNumberTable(new byte[] {160, 211, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Variant getFitToPagesTall()
    {
      Parameter[] args = new Parameter[0];
      return (Variant)Automation.getDispatchProperty((IDispatch)this, "FitToPagesTall", (object[])args, ClassLiteral<Variant>.Value);
    }

    // Sends the Variant through unchanged; whatever type it carries reaches the COM object as is.
    [LineNumberTable(new byte[] {160, 223, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFitToPagesTall(Variant v)
    {
      Parameter[] args = new Parameter[] {v};
      Automation.setDispatchProperty((IDispatch)this, "FitToPagesTall", (object[])args);
    }

    // Reads FitToPagesWide as a Variant, the same way as FitToPagesTall.
    [LineNumberTable(new byte[] {160, 236, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Variant getFitToPagesWide()
    {
      Parameter[] args = new Parameter[0];
      return (Variant)Automation.getDispatchProperty((IDispatch)this, "FitToPagesWide", (object[])args, ClassLiteral<Variant>.Value);
    }

    // Writes FitToPagesWide; the Variant is passed unchanged as the one array element, like in
    // setFitToPagesTall.
    [LineNumberTable(new byte[] {160, 248, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFitToPagesWide(Variant v)
    {
      Parameter[] args = new Parameter[] {v};
      Automation.setDispatchProperty((IDispatch)this, "FitToPagesWide", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 5, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getFooterMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "FooterMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    [LineNumberTable(new byte[] {161, 17, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFooterMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "FooterMargin", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 30, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getHeaderMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "HeaderMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    [LineNumberTable(new byte[] {161, 42, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHeaderMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "HeaderMargin", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 55, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getLeftFooter()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "LeftFooter", (object[])args, ClassLiteral<BStr>.Value);
    }

    [LineNumberTable(new byte[] {161, 67, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLeftFooter(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "LeftFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 80, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getLeftHeader()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "LeftHeader", (object[])args, ClassLiteral<BStr>.Value);
    }

    [LineNumberTable(new byte[] {161, 92, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLeftHeader(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "LeftHeader", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 105, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getLeftMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "LeftMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    [LineNumberTable(new byte[] {161, 117, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLeftMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "LeftMargin", (object[])args);
    }

    // Reads Order as an XlOrder enumeration wrapper.
    [LineNumberTable(new byte[] {161, 130, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlOrder getOrder()
    {
      Parameter[] args = new Parameter[0];
      return (XlOrder)Automation.getDispatchProperty((IDispatch)this, "Order", (object[])args, ClassLiteral<XlOrder>.Value);
    }

    [LineNumberTable(new byte[] {161, 142, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOrder(XlOrder xo)
    {
      Parameter[] args = new Parameter[] {xo};
      Automation.setDispatchProperty((IDispatch)this, "Order", (object[])args);
    }

    // Reads Orientation as an XlPageOrientation wrapper; the cast matches the class literal passed
    // to the call.
    [LineNumberTable(new byte[] {161, 155, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlPageOrientation getOrientation()
    {
      Parameter[] args = new Parameter[0];
      return (XlPageOrientation)Automation.getDispatchProperty((IDispatch)this, "Orientation", (object[])args, ClassLiteral<XlPageOrientation>.Value);
    }

    [LineNumberTable(new byte[] {161, 167, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOrientation(XlPageOrientation xpo)
    {
      Parameter[] args = new Parameter[] {xpo};
      Automation.setDispatchProperty((IDispatch)this, "Orientation", (object[])args);
    }

    // Reads PaperSize as an XlPaperSize wrapper.
    [LineNumberTable(new byte[] {161, 180, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlPaperSize getPaperSize()
    {
      Parameter[] args = new Parameter[0];
      return (XlPaperSize)Automation.getDispatchProperty((IDispatch)this, "PaperSize", (object[])args, ClassLiteral<XlPaperSize>.Value);
    }

    [LineNumberTable(new byte[] {161, 192, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPaperSize(XlPaperSize xps)
    {
      Parameter[] args = new Parameter[] {xps};
      Automation.setDispatchProperty((IDispatch)this, "PaperSize", (object[])args);
    }

    // Reads PrintArea as a BStr of text.
    [LineNumberTable(new byte[] {161, 205, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getPrintArea()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "PrintArea", (object[])args, ClassLiteral<BStr>.Value);
    }

    // Writes PrintArea; a null BStr becomes PTR_NULL, so the call always carries one argument.
    [LineNumberTable(new byte[] {161, 217, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintArea(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "PrintArea", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 230, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getPrintGridlines()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "PrintGridlines", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {161, 242, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintGridlines(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "PrintGridlines", (object[])args);
    }

    [LineNumberTable(new byte[] {161, 255, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getPrintHeadings()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "PrintHeadings", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {162, 11, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintHeadings(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "PrintHeadings", (object[])args);
    }

    [LineNumberTable(new byte[] {162, 24, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getPrintNotes()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "PrintNotes", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {162, 36, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintNotes(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "PrintNotes", (object[])args);
    }

    // Reads PrintQuality with v as its one argument; unlike the other getters, this property takes
    // an index, so the array holds v instead of being empty.
    [LineNumberTable(new byte[] {162, 50, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Variant getPrintQuality(Variant v)
    {
      Parameter[] args = new Parameter[] {v};
      return (Variant)Automation.getDispatchProperty((IDispatch)this, "PrintQuality", (object[])args, ClassLiteral<Variant>.Value);
    }

    // Reads PrintQuality without an index by filling the argument slot with
    // Variant.createUnspecifiedParameter(), so the COM side treats that argument as omitted while
    // the array still has one element.
    [LineNumberTable(new byte[] {162, 63, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Variant getPrintQuality()
    {
      Parameter[] args = new Parameter[] {Variant.createUnspecifiedParameter()};
      return (Variant)Automation.getDispatchProperty((IDispatch)this, "PrintQuality", (object[])args, ClassLiteral<Variant>.Value);
    }

    // Writes PrintQuality with two arguments: v1 first as the index and v2 second as the value.
    // Swapping them would send the value in the index position.
    [LineNumberTable(new byte[] {162, 78, 239, 69, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintQuality(Variant v1, Variant v2)
    {
      Parameter[] args = new Parameter[] {v1, v2};
      Automation.setDispatchProperty((IDispatch)this, "PrintQuality", (object[])args);
    }

    // Sends Variant.createUnspecifiedParameter() as the index and v as the value. Here a single
    // Variant means the value, while in getPrintQuality(Variant) a single Variant means the index.
    [LineNumberTable(new byte[] {162, 93, 243, 69, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintQuality(Variant v)
    {
      Parameter[] args = new Parameter[] {Variant.createUnspecifiedParameter(), v};
      Automation.setDispatchProperty((IDispatch)this, "PrintQuality", (object[])args);
    }

    // Reads PrintTitleColumns as a BStr.
    [LineNumberTable(new byte[] {162, 107, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getPrintTitleColumns()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "PrintTitleColumns", (object[])args, ClassLiteral<BStr>.Value);
    }

    // Writes PrintTitleColumns with the same null-to-PTR_NULL substitution as the other text
    // setters.
    [LineNumberTable(new byte[] {162, 119, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintTitleColumns(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "PrintTitleColumns", (object[])args);
    }

    // Reads PrintTitleRows as a BStr.
    [LineNumberTable(new byte[] {162, 132, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getPrintTitleRows()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "PrintTitleRows", (object[])args, ClassLiteral<BStr>.Value);
    }

    // Writes PrintTitleRows; a null BStr is sent as PTR_NULL rather than as a null array element.
    [LineNumberTable(new byte[] {162, 144, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintTitleRows(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "PrintTitleRows", (object[])args);
    }

    [LineNumberTable(new byte[] {162, 157, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getRightFooter()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "RightFooter", (object[])args, ClassLiteral<BStr>.Value);
    }

    [LineNumberTable(new byte[] {162, 169, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRightFooter(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "RightFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {162, 182, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getRightHeader()
    {
      Parameter[] args = new Parameter[0];
      return (BStr)Automation.getDispatchProperty((IDispatch)this, "RightHeader", (object[])args, ClassLiteral<BStr>.Value);
    }

    [LineNumberTable(new byte[] {162, 194, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRightHeader(BStr bs)
    {
      Parameter[] args = new Parameter[] {bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL};
      Automation.setDispatchProperty((IDispatch)this, "RightHeader", (object[])args);
    }

    [LineNumberTable(new byte[] {162, 207, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getRightMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "RightMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    [LineNumberTable(new byte[] {162, 219, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setRightMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "RightMargin", (object[])args);
    }

    [LineNumberTable(new byte[] {162, 232, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat getTopMargin()
    {
      Parameter[] args = new Parameter[0];
      return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "TopMargin", (object[])args, ClassLiteral<DoubleFloat>.Value);
    }

    [LineNumberTable(new byte[] {162, 244, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTopMargin(DoubleFloat df)
    {
      Parameter[] args = new Parameter[] {df};
      Automation.setDispatchProperty((IDispatch)this, "TopMargin", (object[])args);
    }

    // Reads Zoom as a Variant, so a caller must check its variant type before using the value.
    [LineNumberTable(new byte[] {163, 1, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Variant getZoom()
    {
      Parameter[] args = new Parameter[0];
      return (Variant)Automation.getDispatchProperty((IDispatch)this, "Zoom", (object[])args, ClassLiteral<Variant>.Value);
    }

    // Writes Zoom by passing the Variant unchanged as the single argument.
    [LineNumberTable(new byte[] {163, 13, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setZoom(Variant v)
    {
      Parameter[] args = new Parameter[] {v};
      Automation.setDispatchProperty((IDispatch)this, "Zoom", (object[])args);
    }

    // Reads PrintComments as an XlPrintLocation enumeration wrapper.
    [LineNumberTable(new byte[] {163, 26, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlPrintLocation getPrintComments()
    {
      Parameter[] args = new Parameter[0];
      return (XlPrintLocation)Automation.getDispatchProperty((IDispatch)this, "PrintComments", (object[])args, ClassLiteral<XlPrintLocation>.Value);
    }

    [LineNumberTable(new byte[] {163, 38, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintComments(XlPrintLocation xpl)
    {
      Parameter[] args = new Parameter[] {xpl};
      Automation.setDispatchProperty((IDispatch)this, "PrintComments", (object[])args);
    }

    // Reads PrintErrors as an XlPrintErrors enumeration wrapper.
    [LineNumberTable(new byte[] {163, 51, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlPrintErrors getPrintErrors()
    {
      Parameter[] args = new Parameter[0];
      return (XlPrintErrors)Automation.getDispatchProperty((IDispatch)this, "PrintErrors", (object[])args, ClassLiteral<XlPrintErrors>.Value);
    }

    [LineNumberTable(new byte[] {163, 63, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPrintErrors(XlPrintErrors xpe)
    {
      Parameter[] args = new Parameter[] {xpe};
      Automation.setDispatchProperty((IDispatch)this, "PrintErrors", (object[])args);
    }

    // Reads CenterHeaderPicture, built as a GraphicImpl and returned through the Graphic
    // interface. The six picture properties have getters only, so changes go through the returned
    // Graphic object.
    [LineNumberTable(new byte[] {163, 76, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getCenterHeaderPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "CenterHeaderPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    // Reads CenterFooterPicture as a GraphicImpl wrapper, like the other picture getters.
    [LineNumberTable(new byte[] {163, 87, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getCenterFooterPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "CenterFooterPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    [LineNumberTable(new byte[] {163, 98, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getLeftHeaderPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "LeftHeaderPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    [LineNumberTable(new byte[] {163, 109, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getLeftFooterPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "LeftFooterPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    [LineNumberTable(new byte[] {163, 120, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getRightHeaderPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "RightHeaderPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    [LineNumberTable(new byte[] {163, 131, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Graphic getRightFooterPicture()
    {
      Parameter[] args = new Parameter[0];
      return (Graphic)Automation.getDispatchProperty((IDispatch)this, "RightFooterPicture", (object[])args, ClassLiteral<GraphicImpl>.Value);
    }

    // Reads OddAndEvenPagesHeaderFooter; the three VariantBool flags that follow,
    // DifferentFirstPageHeaderFooter, ScaleWithDocHeaderFooter and AlignMarginsHeaderFooter, use
    // the same get/set shape.
    [LineNumberTable(new byte[] {163, 142, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getOddAndEvenPagesHeaderFooter()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "OddAndEvenPagesHeaderFooter", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {163, 154, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOddAndEvenPagesHeaderFooter(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "OddAndEvenPagesHeaderFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {163, 167, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getDifferentFirstPageHeaderFooter()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "DifferentFirstPageHeaderFooter", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {163, 179, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDifferentFirstPageHeaderFooter(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "DifferentFirstPageHeaderFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {163, 192, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getScaleWithDocHeaderFooter()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "ScaleWithDocHeaderFooter", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {163, 204, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setScaleWithDocHeaderFooter(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "ScaleWithDocHeaderFooter", (object[])args);
    }

    [LineNumberTable(new byte[] {163, 217, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getAlignMarginsHeaderFooter()
    {
      Parameter[] args = new Parameter[0];
      return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "AlignMarginsHeaderFooter", (object[])args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {163, 229, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setAlignMarginsHeaderFooter(VariantBool vb)
    {
      Parameter[] args = new Parameter[] {vb};
      Automation.setDispatchProperty((IDispatch)this, "AlignMarginsHeaderFooter", (object[])args);
    }

    // Reads Pages; the class literal names PagesImpl so the result is built as that wrapper and
    // cast to the Pages interface.
    [LineNumberTable(new byte[] {163, 242, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Pages getPages()
    {
      Parameter[] args = new Parameter[0];
      return (Pages)Automation.getDispatchProperty((IDispatch)this, "Pages", (object[])args, ClassLiteral<PagesImpl>.Value);
    }

    // Reads EvenPage as a PageImpl wrapper returned through the Page interface.
    [LineNumberTable(new byte[] {163, 253, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Page getEvenPage()
    {
      Parameter[] args = new Parameter[0];
      return (Page)Automation.getDispatchProperty((IDispatch)this, "EvenPage", (object[])args, ClassLiteral<PageImpl>.Value);
    }

    // Reads FirstPage the same way as EvenPage, built as a PageImpl.
    [LineNumberTable(new byte[] {164, 8, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Page getFirstPage()
    {
      Parameter[] args = new Parameter[0];
      return (Page)Automation.getDispatchProperty((IDispatch)this, "FirstPage", (object[])args, ClassLiteral<PageImpl>.Value);
    }

    // Returns the shared static _iid, so every instance reports the same object; it is set before
    // any instance exists because the static constructor runs first.
    public override IID getIID()
    {
      return _iid;
    }

    // Makes a copy through the protected internal IUnknownImpl constructor, passing this wrapper,
    // so the base class decides how the new object is tied to the same COM object.
    [LineNumberTable(1158)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      // The cast to IUnknownImpl makes the compiler choose the IUnknownImpl constructor instead of
      // the IUnknown one; both would accept this.
      return new PageSetupImpl((IUnknownImpl)this);
    }

    // Runs once before the class is first used, and fills _iid for all instances.
    [LineNumberTable(23)]
    static PageSetupImpl()
    {
      // IDispatchImpl.ReservedDispatch() is called before the IID is built, so it has already run
      // by the time any instance can exist.
      IDispatchImpl.ReservedDispatch();
      // IID.create parses the braced GUID string into the IID object that getIID hands out; if the
      // constant were malformed, the failure would happen here, during type initialization.
      _iid = IID.create(INTERFACE_IDENTIFIER);
    }
  }
}
