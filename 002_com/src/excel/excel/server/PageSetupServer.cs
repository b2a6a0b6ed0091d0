/*
 * Exposes the PageSetup interface as a COM dispatch server. The constructor passes the metadata to
 * the IDispatchServer base and registers the PageSetup methods. After that, every property getter,
 * release_ and both PrintQuality getter overloads answer by throwing a ComException that carries
 * one fixed negative HRESULT. Every setter has an empty body, so a value written is dropped and no
 * later read can return it. The class has no fields and shares no state between calls, so the
 * order of calls makes no difference and each read fails the same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Implements names excel.excel.PageSetup, matching the PageSetup interface in the class's base
	/// list.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.PageSetup"
	})]
	public class PageSetupServer : IDispatchServer, PageSetup, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor calls IDispatchServer.__clinit. The runtime runs it before the
		// first instance is built or any static member is used.
		[HideFromJava]
		static PageSetupServer()
		{
			// This is the only work done at type load; the class itself has no static fields to
			// set up.
			IDispatchServer.__clinit();
		}
		
		// The base constructor runs first with ccmi, so the base server is set up before this body
		// registers any methods on it.
		[LineNumberTable(new byte[]
		{
			159,
			168,
			137,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PageSetupServer(CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// registerMethods receives the PageSetup interface's class object, not this concrete
			// class, so the methods registered are the ones that interface declares.
			registerMethods(ClassLiteral<PageSetup>.Value);
		}
		
		// release_ returns no count; like the getters, it throws on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// -2147467263 is 0x80004001 read as a signed 32-bit value. Being negative, it is a
			// failure code under the COM HRESULT convention, and every throwing member in this
			// class uses the same value.
			int hresult = -2147467263;
            // No return path exists after this throw, so callers of any getter must expect
            // ComException rather than a value.
            throw new ComException(hresult);
		}
		
		// Application, Creator and Parent would lead to owning objects, but the class keeps no
		// such reference, so these getters also throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// Boolean flags travel as VariantBool in both directions. The getter throws and the setter
		// ignores its argument, so a set followed by a get still fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual VariantBool getBlackAndWhite()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// The VariantBool is neither stored nor checked, so null or any value is accepted without
		// error.
		public virtual void setBlackAndWhite(VariantBool vb)
		{
		}
		
		// Margins are passed as DoubleFloat. Reading a margin throws, and writing one changes
		// nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual DoubleFloat getBottomMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// The value is not validated, so a negative or huge margin is accepted and then discarded
		// like any other.
		public virtual void setBottomMargin(DoubleFloat df)
		{
		}
		
		// Header and footer text is passed as BStr, and this getter throws like the others.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual BStr getCenterFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// Accepts any BStr, including null or empty, and keeps none of it.
		public virtual void setCenterFooter(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual BStr getCenterHeader()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setCenterHeader(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual VariantBool getCenterHorizontally()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setCenterHorizontally(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public virtual VariantBool getCenterVertically()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setCenterVertically(VariantBool vb)
		{
		}
		
		// Enum-typed properties such as XlObjectSize follow the same pattern: the getter throws
		// and the setter discards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(164)]
		public virtual XlObjectSize getChartSize()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// The XlObjectSize argument is not compared against any allowed set, so out-of-range
		// values raise no error here.
		public virtual void setChartSize(XlObjectSize xos)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		public virtual VariantBool getDraft()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setDraft(VariantBool vb)
		{
		}
		
		// The page number is typed Int32 but is never stored; zero, negative or maximum values all
		// behave alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(196)]
		public virtual com.jniwrapper.Int32 getFirstPageNumber()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setFirstPageNumber(com.jniwrapper.Int32 i)
		{
		}
		
		// Fit-to-pages values are passed as Variant, so any variant kind may be passed to the
		// setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(212)]
		public virtual Variant getFitToPagesTall()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// The Variant is not examined, so an empty, boolean or numeric variant all end the same
		// way.
		public virtual void setFitToPagesTall(Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(228)]
		public virtual Variant getFitToPagesWide()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setFitToPagesWide(Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public virtual DoubleFloat getFooterMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setFooterMargin(DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(260)]
		public virtual DoubleFloat getHeaderMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setHeaderMargin(DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(276)]
		public virtual BStr getLeftFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setLeftFooter(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(292)]
		public virtual BStr getLeftHeader()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setLeftHeader(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(308)]
		public virtual DoubleFloat getLeftMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setLeftMargin(DoubleFloat df)
		{
		}
		
		// XlOrder reads throw; there is no stored order to report.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(324)]
		public virtual XlOrder getOrder()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setOrder(XlOrder xo)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(340)]
		public virtual XlPageOrientation getOrientation()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setOrientation(XlPageOrientation xpo)
		{
		}
		
		// Paper size reads throw regardless of any earlier setPaperSize call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(356)]
		public virtual XlPaperSize getPaperSize()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPaperSize(XlPaperSize xps)
		{
		}
		
		// The print area is exchanged as a BStr and is neither parsed nor kept.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(372)]
		public virtual BStr getPrintArea()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintArea(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(388)]
		public virtual VariantBool getPrintGridlines()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintGridlines(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(404)]
		public virtual VariantBool getPrintHeadings()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintHeadings(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(420)]
		public virtual VariantBool getPrintNotes()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintNotes(VariantBool vb)
		{
		}
		
		// This getter overload takes a Variant argument that is never read, so any argument,
		// including an empty variant, leads to the same exception as the overload without one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(437)]
		public virtual Variant getPrintQuality(Variant v)
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(445)]
		public virtual Variant getPrintQuality()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// Both setter overloads are empty. Neither Variant is inspected, so the number of
		// arguments and their order make no difference.
		public virtual void setPrintQuality(Variant v1, Variant v2)
		{
		}
		
		public virtual void setPrintQuality(Variant v)
		{
		}
		
		// Print title rows and columns are exchanged as BStr strings and are neither parsed nor
		// kept.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(470)]
		public virtual BStr getPrintTitleColumns()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintTitleColumns(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(486)]
		public virtual BStr getPrintTitleRows()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintTitleRows(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(502)]
		public virtual BStr getRightFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setRightFooter(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(518)]
		public virtual BStr getRightHeader()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setRightHeader(BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(534)]
		public virtual DoubleFloat getRightMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setRightMargin(DoubleFloat df)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(550)]
		public virtual DoubleFloat getTopMargin()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setTopMargin(DoubleFloat df)
		{
		}
		
		// Zoom is passed as Variant in both directions, with the same throw-on-read,
		// ignore-on-write behavior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(566)]
		public virtual Variant getZoom()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setZoom(Variant v)
		{
		}
		
		// XlPrintLocation and XlPrintErrors reads throw; the matching setters accept any enum
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(582)]
		public virtual XlPrintLocation getPrintComments()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintComments(XlPrintLocation xpl)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(598)]
		public virtual XlPrintErrors getPrintErrors()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setPrintErrors(XlPrintErrors xpe)
		{
		}
		
		// The six header and footer picture accessors are getters only, with no matching setters,
		// and each one throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(614)]
		public virtual Graphic getCenterHeaderPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(622)]
		public virtual Graphic getCenterFooterPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(630)]
		public virtual Graphic getLeftHeaderPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(638)]
		public virtual Graphic getLeftFooterPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(646)]
		public virtual Graphic getRightHeaderPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(654)]
		public virtual Graphic getRightFooterPicture()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// The header and footer layout flags that follow also use VariantBool and share the
		// getter-throws, setter-ignores pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(662)]
		public virtual VariantBool getOddAndEvenPagesHeaderFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setOddAndEvenPagesHeaderFooter(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(678)]
		public virtual VariantBool getDifferentFirstPageHeaderFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setDifferentFirstPageHeaderFooter(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(694)]
		public virtual VariantBool getScaleWithDocHeaderFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setScaleWithDocHeaderFooter(VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(710)]
		public virtual VariantBool getAlignMarginsHeaderFooter()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		public virtual void setAlignMarginsHeaderFooter(VariantBool vb)
		{
		}
		
		// getPages, getEvenPage and getFirstPage would return the Pages and Page objects, but each
		// throws, so no PagesServer is ever reached through this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(726)]
		public virtual Pages getPages()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(734)]
		public virtual Page getEvenPage()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(742)]
		public virtual Page getFirstPage()
		{
			int hresult = -2147467263;
            throw new ComException(hresult);
		}
		
		// Static and empty, it needs no instance and calling it has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrepareSetupClass()
		{
		}
	}
}
