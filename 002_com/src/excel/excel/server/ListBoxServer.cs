/*
 * Serves an Excel ListBox automation object through the COM dispatch server base. The constructor
 * passes the coclass metadata to IDispatchServer and registers the methods of the ListBox
 * interface. Every method that returns a value throws a ComException carrying one fixed HRESULT,
 * so no call yields data. Every property setter has an empty body and returns normally while
 * storing nothing, so a later read of the same property still throws. The class declares no
 * fields; the only state involved is whatever the base server keeps, and the static constructor
 * runs the base's static setup first.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	/// Tells the IKVM runtime that this type implements the Java-side interface named here. That is
	/// the same ListBox interface that appears in the base list and that the constructor registers.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.ListBox"
	})]
	public class ListBoxServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ListBox, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This static method is empty and marked NoInlining, so a call to it stays a real call
		// that reads and changes nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void Noop()
		{
		}

		// The coclass metadata goes straight to the IDispatchServer base. Because the class has no
		// fields, method registration is the only other work done at construction.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public ListBoxServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The base constructor has already run with ccmi when this line runs, so registration
			// happens on an initialized server. The class object passed is for the ListBox
			// interface, not for this concrete type, so the interface's members are what get
			// registered.
			this.registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.ListBox>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// This negative value is repeated in every throwing method of the class. COM treats a
			// negative HRESULT as a failure code, and it is the only information the caller
			// receives.
			int hRESULT = -2147467263;
			// A new exception is built on each call, so no failure object is cached or shared.
			// Control never reaches the end of the method, which is why no return statement is
			// needed for the declared result type.
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(54)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// No Variant is ever produced. A caller must handle the ComException rather than test
			// a returned value.
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Neither enum argument is read. Any pair of values, null included, reaches the same
		// throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The Variant array is never indexed or checked for length. A null, empty or full array
		// all fail the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The no-argument form matches the other two copyPicture overloads: it has no default
		// appearance or format, only the same exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(89)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// No second server instance is created and no IDispatch is handed out. Callers get the
		// exception instead of a copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(113)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The argument is ignored. This overload and the parameterless select below behave
		// identically.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(122)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(130)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(138)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Neither the item Variant nor the index Variant is stored, so the list is unchanged.
		// getListCount further down throws rather than reporting a count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The single-argument form fails in the same way whatever the Variant holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(157)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Clearing has nothing to act on, because the class keeps no list of items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(165)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant removeAllItems()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The Int32 index is not range-checked. Zero, negative and out-of-range indexes all end at
		// the same throw, as does any value in the Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(175)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(184)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// No object graph sits behind this server, so the Application, Creator and Parent getters
		// in this group all throw instead of returning owners.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(192)]
		public virtual global::excel.excel._Application getApplication()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(200)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(208)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// No cell range is computed from the position getters below, which throw as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(216)]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Reading Enabled fails even after setEnabled has been called, because nothing was
		// recorded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(224)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The VariantBool is dropped without an exception, so the write looks successful to the
		// caller. A set-then-get round trip on Enabled therefore fails on the get.
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// Height, Left, Top and Width share one pattern here: each getter throws and each setter
		// discards its argument, so no geometry is tracked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(240)]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Any DoubleFloat is accepted without checks, including negative or non-finite values,
		// since nothing reads it afterwards.
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
		}

		// No position within any collection is kept, so there is no index to report.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(256)]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(264)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
		}

		// Locked follows the same throw-on-read, ignore-on-write pair as Enabled above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(280)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The flag goes nowhere, so calling this has no effect on any other member of the class.
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// Names are not kept. A name passed to setName below cannot be read back here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(296)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The BStr argument is not stored or inspected, and an empty string is handled no
		// differently from any other.
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// The OnAction text is never stored, so this read has nothing to return and throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(312)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Assigning a macro text stores nothing, and no later member reads it.
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Placement is typed as a Variant, yet no variant kind is checked on either side of this
		// get/set pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(328)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Any Variant, whatever type it carries, is accepted and discarded.
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// PrintObject behaves like the other VariantBool properties: writes vanish and reads
		// throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(344)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// A value written through setTop is not returned here. The read throws whatever was set
		// before.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(360)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Discards the new top coordinate, so getTopLeftCell above still has no position to derive
		// a cell from.
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(376)]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The Visible state cannot be observed, because setVisible below keeps nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(384)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The VariantBool is ignored, so calling this does not show or hide anything.
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// Width cannot be read back, whether or not setWidth has been called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(400)]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The new width is discarded without range checks.
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
		}

		// No stacking order exists. bringToFront and sendToBack above throw, so nothing changes
		// the order and this read throws too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(416)]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// No ShapeRange wrapper is built for this object, so callers get the exception instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(424)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// 3D shading is one more flag that is never stored, so the getter has nothing to report.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(432)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// The default member has no backing value, so reading it throws like the named properties.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(448)]
		public virtual global::com.jniwrapper.Int32 get_Default()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Any Int32 is accepted, including zero and negatives, and none is kept.
		public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
		}

		// The linked-cell reference is not stored, so it cannot be read back after setLinkedCell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(464)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The cell-reference text is never parsed, so a malformed address is accepted as readily
		// as a valid one.
		public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// There is no setter counterpart, so this property can never hold a value in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(480)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getLinkedObject()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The Variant index is not examined. This form and the parameterless getList below throw
		// identically.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(489)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getList(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(497)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getList()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Both Variants, index and items, are discarded. The getList overloads above still throw
		// afterwards.
		public virtual void setList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
		}

		// The single-Variant setter behaves the same as the two-argument form: it returns normally
		// and stores nothing.
		public virtual void setList(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// The count is not derived from addItem or setList calls, since neither records items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(522)]
		public virtual global::com.jniwrapper.Int32 getListCount()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The fill-range text is never stored, so it cannot be read back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(530)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getListFillRange()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The range text is not parsed or validated and does not populate the list.
		public virtual void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Because no item list exists, there is no selected position to return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(546)]
		public virtual global::com.jniwrapper.Int32 getListIndex()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The index is neither range-checked against a list nor stored.
		public virtual void setListIndex(global::com.jniwrapper.Int32 i)
		{
		}

		// The selection mode is not tracked, so reading it throws regardless of earlier
		// setMultiSelect calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(562)]
		public virtual global::com.jniwrapper.Int32 getMultiSelect()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// Any Int32 mode value is accepted and dropped.
		public virtual void setMultiSelect(global::com.jniwrapper.Int32 i)
		{
		}

		// The Variant index is ignored, and no per-item selection flags exist to look up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(579)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSelected(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(587)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSelected()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The item index Variant and the selection Variant are both discarded. This two-argument
		// setter and the single-Variant form below leave getSelected throwing.
		public virtual void setSelected(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
		}

		public virtual void setSelected(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// The Value read is not linked to ListIndex or Selected, because none of them hold state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(612)]
		public virtual global::com.jniwrapper.Int32 getValue()
		{
			int hRESULT = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hRESULT);
		}

		// The Int32 is dropped, so this write changes neither getValue nor getListIndex.
		public virtual void setValue(global::com.jniwrapper.Int32 i)
		{
		}

		// HideFromJava keeps this static constructor out of the Java-visible member set.
		[global::IKVM.Attributes.HideFromJava]
		static ListBoxServer()
		{
			// Runs the base server's static initialization explicitly, so IDispatchServer's static
			// setup is complete before this type's static members are first used.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
