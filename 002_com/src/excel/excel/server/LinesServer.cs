/*
 * Answers COM Automation calls for a collection of line shapes by acting as an IDispatch server.
 * The constructor hands the coclass metadata to IDispatchServer, then passes the Lines interface
 * class to registerMethods. No member keeps any state. Every getter and every action method throws
 * a ComException carrying one fixed HRESULT, so a client sees a failed call. Every setter and
 * every _Dummy method returns without effect. All members are virtual, so a subclass can override
 * them to give real behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.server;
namespace excel.excel.server
{
	/// <summary>
	/// Server type for the Lines interface. It declares no fields, so two instances differ only in
	/// the CoClassMetaInfo given to the base.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"excel.excel.Lines"
	})]
	public class LinesServer : IDispatchServer, Lines, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The base constructor runs first, so the server holds its coclass metadata before
		// registerMethods is handed the Lines interface class. Passing a different interface class
		// here would change which set of methods gets registered.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 178, 137, 109
		})]
		public LinesServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<Lines>.Value);
		}

		// Throws instead of returning a reference count, with the same ComException code as the
		// other throwing members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Empty body: a call returns at once and changes nothing.
		public virtual void _Dummy3()
		{
		}

		// Throws before doing anything, so no z-order change can come from this call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// The three copyPicture overloads (appearance and format enums, a Variant array, or no
		// arguments) all throw the same ComException. None of them reads its arguments, so the
		// form a caller picks makes no difference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Returns no copy, so a caller can never get a new IDispatch from this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		// Both select overloads throw in the same way, and the Variant argument is never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void _Dummy22()
		{
		}

		// The four DoubleFloat arguments are never read. The call throws before any Line exists,
		// so a caller never receives one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(178)]
		public virtual Line add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Throws without building a GroupObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(186)]
		public virtual GroupObject group()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Neither indexing by Variant nor _NewEnum yields an element. A client that enumerates the
		// collection gets the ComException instead of an enumerator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(195)]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(203)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// The Application, Creator and Parent getters all throw, so this object cannot report
		// where it sits in the object tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(211)]
		public virtual _Application getApplication()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public virtual XlCreator getCreator()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(227)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Every property pair from here on follows one pattern: the getter throws and the setter
		// discards its argument. For example, setEnabled(vb) followed by getEnabled() stores
		// nothing, and the read fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(235)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(251)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// The argument is dropped, so setHeight(df) followed by getHeight() still ends in the
		// ComException.
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(267)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(283)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// The OnAction BStr is never stored or returned. setOnAction accepts any value, including
		// null, without checking it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(299)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Placement is passed as a Variant; setPlacement ignores it in the same way as the other
		// setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(315)]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(331)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(347)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(363)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(379)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}

		// ZOrder has a getter only, and that getter throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(395)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Throws instead of returning a ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(403)]
		public virtual ShapeRange getShapeRange()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// The three arrow-head properties take and return Variant. Each setter ignores its value
		// and each getter throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(411)]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadLength()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(427)]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(443)]
		public virtual com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// Border has a getter only; it throws without creating a Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(459)]
		public virtual Border getBorder()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		// Count is not worked out from any stored list. The method throws like the others, so a
		// caller cannot size the collection from it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(467)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			throw new com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[HideFromJava]
		static LinesServer()
		{
			// Runs IDispatchServer.__clinit() once for this type, before any instance registers its
			// methods.
			IDispatchServer.__clinit();
		}
	}
}
