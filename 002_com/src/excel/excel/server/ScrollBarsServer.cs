/*
 * Sets up a COM automation server object for the excel.excel.ScrollBars interface. The constructor
 * passes the coclass metadata to the IDispatchServer base and then registers the ScrollBars
 * interface's methods, so incoming dispatch calls reach the members below. Every member that
 * returns a value, property getters included, throws a ComException built from one fixed error
 * code instead of producing a result. The property setters and the _Dummy methods accept their
 * arguments and return without doing anything. The class holds no fields or shared state, so the
 * order of calls never changes the outcome: a setter followed by its getter still throws.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel.server;
using excel.office;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// The dotted interface name given here matches the ScrollBars interface that the class
	/// implements and that the constructor registers.
	/// </summary>
	[Implements(new string[] { "excel.excel.ScrollBars" })]
	public class ScrollBarsServer : IDispatchServer, ScrollBars
	{
		// The body is empty, so calling this static method changes nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ScrollBarsServerInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public ScrollBarsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This runs only after base(ccmi) has returned, so the base server already holds the
			// coclass metadata when the ScrollBars interface's methods are registered against it.
			registerMethods(ClassLiteral<ScrollBars>.Value);
		}

		[LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// The same constant appears in every throwing member of both server classes. It is
			// handed unchanged to ComException, so a caller sees one identical error code
			// whichever member it invokes.
			int i = -2147467263;
			throw new ComException(i);
		}

		// This slot takes no arguments and has an empty body, so a call to it returns at once with
		// no effect.
		public virtual void _Dummy3()
		{
		}

		[LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// There are three copyPicture overloads: this typed form with an appearance and a format,
		// one that takes a Variant array, and one with no arguments. All three throw the same
		// exception, so the overload a caller picks makes no difference.
		[LineNumberTable(79), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(88), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(96), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(104), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(112), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		// The select overload that takes a Variant and the one without it both throw, so the
		// argument is never read and a null Variant fails in the same way as any other.
		[LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(159), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void _Dummy22()
		{
		}

		// add accepts four DoubleFloat arguments but throws before reading any of them, so no
		// ScrollBar is ever returned and argument values, null or otherwise, play no part in the
		// result.
		[LineNumberTable(178), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ScrollBar add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(186), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// Neither indexed access through item nor enumeration through _NewEnum yields anything;
		// getCount at the end of the class also throws, so the collection cannot be walked by
		// index, by enumerator or by count.
		[LineNumberTable(195), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(203), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(211), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(219), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(227), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(235), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// Each setter in this class ignores its argument: the value is not stored anywhere, and
		// the matching getter still throws afterwards, so there is no read-after-write round trip.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(251), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setHeight(DoubleFloat df)
		{
		}

		[LineNumberTable(267), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[LineNumberTable(283), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[LineNumberTable(299), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[LineNumberTable(315), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		[LineNumberTable(331), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[LineNumberTable(347), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[LineNumberTable(363), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[LineNumberTable(379), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		[LineNumberTable(395), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(403), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable(411), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 get_Default()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// set_Default discards its Int32, just as the other setters do, while get_Default above
		// throws.
		public virtual void set_Default(Int32 i)
		{
		}

		[LineNumberTable(427), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
		}

		[LineNumberTable(443), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLinkedCell()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLinkedCell(BStr bs)
		{
		}

		[LineNumberTable(459), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMax()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// setMin and setMax keep nothing, so no range between a minimum and a maximum is ever
		// checked. setValue below accepts any Int32, even one outside values passed earlier to
		// setMin or setMax.
		public virtual void setMax(Int32 i)
		{
		}

		[LineNumberTable(475), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMin()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setMin(Int32 i)
		{
		}

		[LineNumberTable(491), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getSmallChange()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setSmallChange(Int32 i)
		{
		}

		[LineNumberTable(507), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getValue()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// setSmallChange, setValue and setLargeChange all return without effect, so the step sizes
		// and the current position that their getters would report are never stored.
		public virtual void setValue(Int32 i)
		{
		}

		[LineNumberTable(523), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getLargeChange()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLargeChange(Int32 i)
		{
		}

		// getCount throws like the other getters, so callers cannot learn the number of items
		// through this object.
		[LineNumberTable(539), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			int i = -2147467263;
			throw new ComException(i);
		}
	}
}
