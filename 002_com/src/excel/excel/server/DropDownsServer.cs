/*
 * Serves a COM dispatch object for the excel.excel.DropDowns interface, built on IDispatchServer
 * from the jniwrapper server classes. The constructor passes the CoClassMetaInfo to the base and
 * then hands the DropDowns class literal to registerMethods. Every member that returns a value,
 * and every action method, throws a ComException built from one fixed negative code. Every setter
 * and each _Dummy method has an empty body, so a call returns without effect. The class declares
 * no fields, so the order in which members are called does not change what any of them does.
 */
using System.Runtime.CompilerServices;
using System.Security;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// The attribute names excel.excel.DropDowns as the interface this class implements, matching
	/// the DropDowns type in the class declaration; keep the two in step if either is renamed.
	/// </summary>
	[Implements(new string[] { "excel.excel.DropDowns" })]
	public class DropDownsServer : IDispatchServer, DropDowns
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 137, 109 })]
        public DropDownsServer(CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// ClassLiteral<DropDowns>.Value supplies the DropDowns interface type, and
			// registerMethods receives it only after the base is ready.
			registerMethods(ClassLiteral<DropDowns>.Value);
		}

		// release_ is declared to return a UInt32 but never does, since its only path throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			// The code is kept in a local and then wrapped in a ComException. The same value,
			// -2147467263, appears in every throwing member, so a caller gets one identical error
			// whichever of them it calls.
			int num = -2147467263;
			throw new ComException(num);
		}

		// With an empty body, a call returns at once, changes nothing and raises no error, unlike
		// the throwing members.
		public virtual void _Dummy3()
		{
		}

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// copyPicture has three overloads: typed appearance and format enums, a Variant array, and
		// no arguments. Each throws the same exception whatever arguments it gets, including null.
		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// _Dummy12 and _Dummy15 behave like _Dummy3: they have empty bodies and take no arguments.
		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		// Both select overloads, with and without a Variant, throw before they look at any
		// argument.
		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(159)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void _Dummy22()
		{
		}

		// addItem takes either two Variants or one, and both forms throw the same ComException
		// without reading their input.
		[LineNumberTable(176)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(185)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addItem(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The _Dummy31, _Dummy33 and _Dummy36 bodies are empty, so calling them has no effect.
		public virtual void _Dummy31()
		{
		}

		public virtual void _Dummy33()
		{
		}

		public virtual void _Dummy36()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(214)]
		public virtual Variant removeAllItems()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// removeItem has two forms, an Int32 with a Variant or an Int32 alone. Both throw the same
		// way, even for a zero or negative index.
		[LineNumberTable(224)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant removeItem(Int32 i, Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(233)]
		public virtual Variant removeItem(Int32 i)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// add takes four DoubleFloat values and an optional trailing Variant through a second
		// overload. Neither form returns a DropDown; both throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(246)]
		public virtual DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(258)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(266)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// item and _NewEnum both throw, so a client cannot reach single entries or enumerate the
		// collection through this object.
		[LineNumberTable(275)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(283)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// getApplication, getCreator and getParent each throw, so none of them returns a related
		// object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(291)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(299)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(307)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(315)]
		public virtual VariantBool getEnabled()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// setEnabled drops its argument. A later getEnabled still throws, so no value ever passes
		// from a setter to a getter.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(331)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The position and size setters (height, left, top, width) behave the same way: each
		// discards its DoubleFloat, and the matching getter throws.
		public virtual void setHeight(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(347)]
		public virtual DoubleFloat getLeft()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[LineNumberTable(363)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[LineNumberTable(379)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// setOnAction ignores the BStr it receives, and getOnAction above throws.
		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(395)]
		public virtual Variant getPlacement()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		[LineNumberTable(411)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[LineNumberTable(427)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[LineNumberTable(443)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[LineNumberTable(459)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		// getZOrder has no matching setter in this class; like the other getters, it throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(475)]
		public virtual Int32 getZOrder()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(483)]
		public virtual ShapeRange getShapeRange()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(491)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
		}

		// get_Default throws, while set_Default below discards its Int32.
		[LineNumberTable(507)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 get_Default()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void set_Default(Int32 i)
		{
		}

		[LineNumberTable(523)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLinkedCell()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLinkedCell(BStr bs)
		{
		}

		// getList has one overload with a Variant and one without, and both throw. The two setList
		// overloads further down have empty bodies.
		[LineNumberTable(540)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getList(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(548)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getList()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setList(Variant v1, Variant v2)
		{
		}

		public virtual void setList(Variant v)
		{
		}

		[LineNumberTable(573)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getListFillRange()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setListFillRange(BStr bs)
		{
		}

		// getListIndex throws, and setListIndex ignores any index it is given, including an
		// out-of-range one.
		[LineNumberTable(589)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getListIndex()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setListIndex(Int32 i)
		{
		}

		// getSelected and setSelected follow the getList pattern: the getters throw and the one-
		// and two-argument setters do nothing.
		[LineNumberTable(606)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSelected(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(614)]
		public virtual Variant getSelected()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setSelected(Variant v1, Variant v2)
		{
		}

		public virtual void setSelected(Variant v)
		{
		}

		[LineNumberTable(639)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getValue()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setValue(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(655)]
		public virtual BStr getCaption()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setCaption(BStr bs)
		{
		}

		// getCharacters comes in three forms: two Variants, a Variant array, and no arguments. All
		// three throw without reading their input.
		[LineNumberTable(673)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(682)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(690)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// getDropDownLines throws, and setDropDownLines discards the count it is passed.
		[LineNumberTable(698)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getDropDownLines()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setDropDownLines(Int32 i)
		{
		}

		// getText throws, and setText ignores its BStr, in line with the other text members.
		[LineNumberTable(714)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setText(BStr bs)
		{
		}

		// getCount throws rather than returning a number, so no count is ever reported, not even
		// zero.
		[LineNumberTable(730)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

        // The type initializer runs IDispatchServer.__clinit() once, before any instance is
        // constructed. Keep it ahead of any other static use of this class.
        [HideFromJava]
        static DropDownsServer()
        {
            IDispatchServer.__clinit();
        }
	}
}
