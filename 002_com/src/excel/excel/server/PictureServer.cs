/*
 * Exposes a Picture object to COM clients through a dispatch server, so that late-bound calls can
 * reach the Picture interface methods of this class. The constructor hands the class metadata to
 * the IDispatchServer base and registers the Picture interface's methods with it. Every getter and
 * action method answers by throwing a ComException carrying one fixed error code. Every setter
 * returns without storing anything. No fields are kept, so no call depends on an earlier one. The
 * only order the code needs is the static base initialization, which runs before first use.
 */
namespace excel.excel.server
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::com.jniwrapper.win32.com.server;

	/// <summary>
	/// The Implements attribute names excel.excel.Picture, the same interface this class declares
	/// and later registers in its constructor.
	/// </summary>
	[Implements(new[]
	{
		"excel.excel.Picture"
	})]
	public class PictureServer : IDispatchServer, Picture
	{
		// The body is empty. Calling this static method loads the type, so the static constructor
		// below, and with it the base class initialization, has run before anything else uses
		// PictureServer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// The base constructor receives ccmi first, so the CoClassMetaInfo must be fully formed
		// before a PictureServer is built.
		[LineNumberTable(new byte[] { 159, 179, 137, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PictureServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the methods of the Picture interface with the dispatch base, so that
			// dispatch calls for those methods are routed to the overrides in this class.
			base.registerMethods(global::ikvm.@internal.ClassLiteral<Picture>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public virtual UInt32 release_()
		{
			// Every getter and action here stores the same fixed code in a local and throws it as
			// a ComException. A COM caller therefore sees a failed call carrying that code instead
			// of a returned value.
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public virtual Variant bringToFront()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// copyPicture has three overloads: one taking the two enum arguments, one taking a Variant
		// array and one taking nothing. All three throw the same error before looking at their
		// arguments, so null, empty or out-of-range input changes nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual Variant copyPicture()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(98)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public virtual Variant delete()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(114)]
		public virtual IDispatch duplicate()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// Both select overloads, with and without the Variant argument, fail in the same way, and
		// v is never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public virtual Variant select(Variant v)
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(131)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(139)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public virtual _Application getApplication()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		public virtual XlCreator getCreator()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(163)]
		public virtual IDispatch getParent()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(171)]
		public virtual Range getBottomRightCell()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(179)]
		public virtual VariantBool getEnabled()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// Unlike the getters, the setters return silently. The passed VariantBool is ignored and
		// no state is kept, so a later getEnabled still throws instead of giving back the value
		// just set.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(195)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// The new height is dropped here, as with every setter. A caller that sets Height and then
		// reads it gets the error from getHeight.
		public virtual void setHeight(DoubleFloat df)
		{
		}

		[LineNumberTable(211)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public virtual DoubleFloat getLeft()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[LineNumberTable(235)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		[LineNumberTable(251)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setName(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(267)]
		public virtual BStr getOnAction()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// Any BStr, including null, is accepted and discarded.
		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(283)]
		public virtual Variant getPlacement()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// The Variant is never inspected, so its type or contents make no difference.
		public virtual void setPlacement(Variant v)
		{
		}

		[LineNumberTable(299)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(315)]
		public virtual DoubleFloat getTop()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(331)]
		public virtual Range getTopLeftCell()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(339)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[LineNumberTable(355)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(371)]
		public virtual Int32 getZOrder()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// getShapeRange, getBorder and getInterior are typed to return sub-objects, but like the
		// other getters they throw before any object is created.
		[LineNumberTable(379)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(387)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[LineNumberTable(395)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(403)]
		public virtual VariantBool getShadow()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		public virtual void setShadow(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(419)]
		public virtual BStr getFormula()
		{
			int value = -2147467263;
			throw new ComException(value);
		}

		// setFormula, the last setter, likewise leaves nothing behind for getFormula to return.
		public virtual void setFormula(BStr bs)
		{
		}

		[HideFromJava]
		static PictureServer()
		{
			// The static constructor runs the base class's __clinit step before any PictureServer is
			// created or used.
			IDispatchServer.__clinit();
		}
	}
}
