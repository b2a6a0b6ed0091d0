/*
 * Serves the excel ChartObjects interface as a COM dispatch object. The constructor passes the
 * class meta info to IDispatchServer and registers the ChartObjects methods, so dispatch calls
 * reach the members here. Every member that returns a value throws a ComException built from one
 * fixed code, so a client gets an error and never data. Every instance method that returns void,
 * including every setter, returns at once and changes nothing. The class has no fields, so calls
 * share no state and no call order matters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names the ChartObjects interface as a string.
	/// </summary>
	[Implements(new string[] { "excel.excel.ChartObjects" })]
	public class ChartObjectsServer : IDispatchServer, ChartObjects, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The constructor does no work of its own beyond registration. ccmi goes unchanged to the
		// IDispatchServer constructor, which the language runs before the body below.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public ChartObjectsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the methods of the ChartObjects interface with the base server. This is
			// what lets dispatch calls find these members.
			registerMethods(ClassLiteral<ChartObjects>.Value);
		}

		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			// The code is stored in a local and passed to ComException, so the caller gets a COM
			// failure instead of a count.
			int num = -2147467263;
			throw new ComException(num);
		}

		// Empty. A call returns at once and has no effect.
		public virtual void _Dummy3()
		{
		}

		[LineNumberTable(61)]
		public virtual Variant bringToFront()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(69)]
		public virtual Variant _Copy()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// This overload takes the two enums, the next takes a Variant array and the third takes
		// nothing. All three throw the same error, so the form of the arguments makes no
		// difference.
		[LineNumberTable(79)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(88)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(96)]
		public virtual Variant copyPicture()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(104)]
		public virtual Variant cut()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// Throws before anything is removed, so the collection is left as it was.
		[LineNumberTable(112)]
		public virtual Variant delete()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(120)]
		public virtual IDispatch duplicate()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		[LineNumberTable(143)]
		public virtual Variant select(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(151)]
		public virtual Variant select()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(159)]
		public virtual Variant sendToBack()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void _Dummy22()
		{
		}

		public virtual void _Dummy25()
		{
		}

		public virtual void _Dummy27()
		{
		}

		public virtual void _Dummy28()
		{
		}

		[LineNumberTable(195)]
		public virtual Variant copy()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The four DoubleFloat arguments are never read. The method throws before any ChartObject
		// exists, so nothing is added and no object is returned.
		[LineNumberTable(207)]
		public virtual ChartObject add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(215)]
		public virtual GroupObject group()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// Both item and _Default take a Variant and throw without reading it, so no lookup by
		// index or name takes place.
		[LineNumberTable(224)]
		public virtual IDispatch item(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(232)]
		public virtual IUnknown _NewEnum()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(241)]
		public virtual IDispatch _Default(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(249)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(257)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(265)]
		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(273)]
		public virtual VariantBool getEnabled()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The value is dropped. A later getEnabled still throws, so nothing set here can be read
		// back. The other setters below behave the same way.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(289)]
		public virtual DoubleFloat getHeight()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setHeight(DoubleFloat df)
		{
		}

		[LineNumberTable(305)]
		public virtual DoubleFloat getLeft()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[LineNumberTable(321)]
		public virtual VariantBool getLocked()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[LineNumberTable(337)]
		public virtual BStr getOnAction()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[LineNumberTable(353)]
		public virtual Variant getPlacement()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		[LineNumberTable(369)]
		public virtual VariantBool getPrintObject()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[LineNumberTable(385)]
		public virtual DoubleFloat getTop()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[LineNumberTable(401)]
		public virtual VariantBool getVisible()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[LineNumberTable(417)]
		public virtual DoubleFloat getWidth()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		// getShapeRange, getBorder and getInterior all throw, so a client can't reach any
		// sub-object through this server.
		[LineNumberTable(433)]
		public virtual ShapeRange getShapeRange()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(441)]
		public virtual VariantBool getProtectChartObject()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setProtectChartObject(VariantBool vb)
		{
		}

		[LineNumberTable(457)]
		public virtual VariantBool getRoundedCorners()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setRoundedCorners(VariantBool vb)
		{
		}

		[LineNumberTable(473)]
		public virtual Border getBorder()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(481)]
		public virtual Interior getInterior()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(489)]
		public virtual VariantBool getShadow()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setShadow(VariantBool vb)
		{
		}

		// Even the count throws, so a client can't learn the size of the collection from this
		// object.
		[LineNumberTable(505)]
		public virtual Int32 getCount()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// Runs IDispatchServer's static setup when this class is first initialized.
		static ChartObjectsServer()
		{
			IDispatchServer.__clinit();
		}

		// Empty hook. Calling it does nothing.
		[SpecialName]
		public static void StaticInitHookObjects()
		{
		}
	}
}
