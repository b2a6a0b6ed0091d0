/*
 * Serves the excel.excel.ListBoxes interface as a COM dispatch server object built on
 * IDispatchServer from the jniwrapper library. The constructor hands its coclass metadata to the
 * base and then registers the ListBoxes interface type. The static constructor runs the base's
 * static setup before this class is used. Every member that returns a value throws ComException
 * with one fixed HRESULT, so a client calling any getter or action gets that error back. The
 * setters and _Dummy members have empty bodies, and the class declares no fields, so instances
 * keep no state of their own beyond what the base holds.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names the ListBoxes interface this class fulfils, matching the
	/// interface list on the class declaration below.
	/// </summary>
	[Implements("excel.excel.ListBoxes")]
	public class ListBoxesServer : IDispatchServer, ListBoxes, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 137, 109
		})]
		public ListBoxesServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The base constructor must run first with the metadata; only then is the ListBoxes
			// class literal passed to the inherited registerMethods, so the dispatch server learns
			// which interface's methods this instance answers for.
			this.registerMethods(ClassLiteral<ListBoxes>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			// The negative int is the signed form of a 32-bit COM status code with the high
			// severity bit set, which marks a failure. Every throwing member repeats this same
			// literal, so changing the reported code means editing each copy.
			int hresult = -2147467263;
			// Because the method throws, it never produces a UInt32, and a caller receives only
			// the exception carrying the code above.
			throw new ComException(hresult);
		}

		/// <summary>
		/// The _Dummy members take no arguments and have empty bodies, so calling one returns at
		/// once with no effect.
		/// </summary>
		public virtual void _Dummy3()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual Variant bringToFront()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual Variant copy()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// There are three copyPicture overloads: typed enums, a Variant array, and no arguments.
		/// All three throw before touching their arguments, so a null or empty array gives the same
		/// ComException as a valid one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public virtual Variant copyPicture()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual Variant cut()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual Variant delete()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Returns IDispatch rather than a typed object, but no object is ever produced, since the
		/// body throws first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public virtual IDispatch duplicate()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		/// <summary>
		/// Both select overloads throw without reading the Variant, so passing a replace flag or
		/// leaving it out makes no difference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual Variant select(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		public virtual Variant select()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public virtual Variant sendToBack()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void _Dummy22()
		{
		}

		/// <summary>
		/// Neither Variant is inspected, so a null, empty or out-of-range item or index still ends
		/// in the same ComException, not an argument error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(176)]
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(185)]
		public virtual Variant addItem(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void _Dummy31()
		{
		}

		public virtual void _Dummy33()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(207)]
		public virtual Variant removeAllItems()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// The Int32 index is never checked; zero, negative and overflowing values all reach the
		/// throw the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(217)]
		public virtual Variant removeItem(Int32 i, Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(226)]
		public virtual Variant removeItem(Int32 i)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// The four DoubleFloat arguments are ignored, so even valid coordinates never yield a
		/// ListBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(238)]
		public virtual ListBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(246)]
		public virtual GroupObject group()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Lookup by name or by index both go through this one Variant parameter and fail
		/// identically.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(255)]
		public virtual IDispatch item(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Enumeration fails at its start: a client that iterates the collection gets the exception
		/// before reading any element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(263)]
		public virtual IUnknown _NewEnum()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(271)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(279)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(287)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(295)]
		public virtual VariantBool getEnabled()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Setters such as this one return normally and store nothing. A following getEnabled still
		/// throws, so no property can be written and then read back; the same holds for every
		/// set/get pair below.
		/// </summary>
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(311)]
		public virtual DoubleFloat getHeight()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setHeight(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(327)]
		public virtual DoubleFloat getLeft()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(343)]
		public virtual VariantBool getLocked()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(359)]
		public virtual BStr getOnAction()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(375)]
		public virtual Variant getPlacement()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(391)]
		public virtual VariantBool getPrintObject()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(407)]
		public virtual DoubleFloat getTop()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(423)]
		public virtual VariantBool getVisible()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(439)]
		public virtual DoubleFloat getWidth()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(455)]
		public virtual Int32 getZOrder()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(463)]
		public virtual ShapeRange getShapeRange()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(471)]
		public virtual VariantBool getDisplay3DShading()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
		}

		/// <summary>
		/// The leading underscore pairs this getter with set_Default; like the others, it throws
		/// regardless of any earlier set_Default call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(487)]
		public virtual Int32 get_Default()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void set_Default(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(503)]
		public virtual BStr getLinkedCell()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setLinkedCell(BStr bs)
		{
		}

		/// <summary>
		/// Both getList overloads throw whether or not an index Variant is given, so neither the
		/// whole list nor a single entry can be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(520)]
		public virtual Variant getList(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(528)]
		public virtual Variant getList()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// The two-argument and one-argument setList overloads both discard their Variants, so
		/// calling either changes nothing that getList could report.
		/// </summary>
		public virtual void setList(Variant v1, Variant v2)
		{
		}

		public virtual void setList(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(553)]
		public virtual BStr getListFillRange()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setListFillRange(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(569)]
		public virtual Int32 getListIndex()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setListIndex(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(585)]
		public virtual Int32 getMultiSelect()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMultiSelect(Int32 i)
		{
		}

		/// <summary>
		/// Asking for the selection state of one item or of all items both end in the same
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(602)]
		public virtual Variant getSelected(Variant v)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(610)]
		public virtual Variant getSelected()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setSelected(Variant v1, Variant v2)
		{
		}

		public virtual void setSelected(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(635)]
		public virtual Int32 getValue()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setValue(Int32 i)
		{
		}

		/// <summary>
		/// Count cannot be read, so a client that loops from 1 to Count fails before its first
		/// pass.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(651)]
		public virtual Int32 getCount()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[HideFromJava]
		static ListBoxesServer()
		{
			// The base class's static initializer runs here, so IDispatchServer's static state is
			// set up before any ListBoxesServer member runs.
			IDispatchServer.__clinit();
		}
	}
}
