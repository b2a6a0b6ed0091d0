/*
 * Exposes a rectangle object to COM clients as an IDispatch server built on JNIWrapper. The class
 * derives from IDispatchServer and implements the Rectangle interface, and its constructor
 * registers that interface's methods with the server base. Every instance getter and action
 * method, release_ included, does nothing but throw a ComException built from one fixed negative
 * HRESULT, so a client calling any of them receives a failure. Every setter has an empty body. The
 * class has no fields, so nothing written is stored or read back. The only shared setup is the
 * static constructor, which calls the base class's __clinit when this type is first initialised.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names excel.excel.Rectangle, which is the interface the class
	/// declares and whose class literal the constructor passes to registerMethods.
	/// </summary>
	[Implements(new string[] { "excel.excel.Rectangle" })]
	public class RectangleServer : IDispatchServer, Rectangle
	{
		// The base constructor receives ccmi before this body runs, so registerMethods acts on a
		// server base that already holds its coclass metadata.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public RectangleServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ClassLiteral<Rectangle>.Value);
		}

		// Throws instead of returning a count, using the same error value as every other throwing
		// member here, so a caller cannot tell which member failed from the HRESULT alone.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(54)]
		public virtual Variant bringToFront()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(62)]
		public virtual Variant copy()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		// There are three copyPicture overloads: explicit enum arguments, a Variant array of
		// optional arguments, and no arguments. All three throw the same ComException, so the
		// overload a caller picks does not change the outcome.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(72)]
		public virtual Variant copyPicture(XlPictureAppearance xlpicAppearance, XlCopyPictureFormat xlpicCopy)
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(81)]
		public virtual Variant copyPicture(Variant[] varOpt)
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(89)]
		public virtual Variant copyPicture()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(97)]
		public virtual Variant cut()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(105)]
		public virtual Variant delete()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(113)]
		public virtual IDispatch duplicate()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		// select(varReplace) and select() behave identically, and varReplace is never inspected,
		// not even for null.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(122)]
		public virtual Variant select(Variant varReplace)
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(130)]
		public virtual Variant select()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(138)]
		public virtual Variant sendToBack()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		// None of the four Variant arguments is read, so the call fails the same way whatever
		// dictionary or language value is passed.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(150)]
		public virtual Variant checkSpelling(Variant customDictionary, Variant ignoreUppercase, Variant alwaysSuggest, Variant spellLang)
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(159)]
		public virtual Variant checkSpelling(Variant[] varOpt)
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(167)]
		public virtual Variant checkSpelling()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		// This getter, like getParent, getBottomRightCell, getTopLeftCell and getShapeRange,
		// throws rather than returning null, so callers must catch ComException instead of testing
		// the result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(175)]
		public virtual _Application getApplication()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(183)]
		public virtual XlCreator getCreator()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(191)]
		public virtual IDispatch getParent()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(199)]
		public virtual Range getBottomRightCell()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(207)]
		public virtual VariantBool getEnabled()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		// Setters discard their argument. For example, setEnabled(true) followed by getEnabled()
		// still ends in the ComException, not in true.
		public virtual void setEnabled(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(223)]
		public virtual DoubleFloat getHeight()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		// No range or null check is made on df, so any height, whether negative, zero or null, is
		// accepted without error and dropped.
		public virtual void setHeight(DoubleFloat df)
		{
		}

		// The index is never computed, so callers get the exception rather than a position value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(239)]
		public virtual Int32 getIndex()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(247)]
		public virtual DoubleFloat getLeft()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setLeft(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(263)]
		public virtual VariantBool getLocked()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setLocked(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(279)]
		public virtual BStr getName()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		// A name set here cannot be retrieved, because getName throws regardless of earlier calls.
		public virtual void setName(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(295)]
		public virtual BStr getOnAction()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(311)]
		public virtual Variant getPlacement()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		// The setter's parameter v shadows nothing: each throwing method declares its own local v,
		// and this body never uses its argument.
		public virtual void setPlacement(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(327)]
		public virtual VariantBool getPrintObject()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(343)]
		public virtual DoubleFloat getTop()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setTop(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(359)]
		public virtual Range getTopLeftCell()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(367)]
		public virtual VariantBool getVisible()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setVisible(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(383)]
		public virtual DoubleFloat getWidth()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setWidth(DoubleFloat df)
		{
		}

		// getZOrder and getIndex both throw, so neither gives a usable ordering for this object.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(399)]
		public virtual Int32 getZOrder()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(407)]
		public virtual ShapeRange getShapeRange()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(415)]
		public virtual VariantBool getAddIndent()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setAddIndent(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(431)]
		public virtual Variant getAutoScaleFont()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setAutoScaleFont(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(447)]
		public virtual VariantBool getAutoSize()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setAutoSize(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(463)]
		public virtual BStr getCaption()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setCaption(BStr bs)
		{
		}

		// start and length are ignored and no range check runs. For example, getCharacters(1, 5)
		// and an out-of-range start both end in the same ComException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(481)]
		public virtual Characters getCharacters(Variant start, Variant length)
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		// The Variant array form takes optional arguments in one array. Its length and contents
		// are never read, so an empty or null array behaves like any other.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(490)]
		public virtual Characters getCharacters(Variant[] varOpt)
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(498)]
		public virtual Characters getCharacters()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(506)]
		public virtual Font getFont()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(514)]
		public virtual BStr getFormula()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		// A formula string passed in is neither parsed nor stored, so a malformed formula raises
		// no error.
		public virtual void setFormula(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(530)]
		public virtual Variant getHorizontalAlignment()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setHorizontalAlignment(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(546)]
		public virtual VariantBool getLockedText()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setLockedText(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(562)]
		public virtual Variant getOrientation()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setOrientation(Variant v)
		{
		}

		// Text does not round-trip. setText(bs) then getText() throws instead of returning bs.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(578)]
		public virtual BStr getText()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setText(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(594)]
		public virtual Variant getVerticalAlignment()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setVerticalAlignment(Variant v)
		{
		}

		// The reading order is an Int32, unlike the Variant-typed alignment and orientation
		// properties. Both kinds behave the same way: the getter throws and the setter drops its
		// value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(610)]
		public virtual Int32 getReadingOrder()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setReadingOrder(Int32 i)
		{
		}

		// Border and Interior objects are never created, so code that chains calls on them fails
		// at this getter.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(626)]
		public virtual Border getBorder()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(634)]
		public virtual Interior getInterior()
		{
			int v = -2147467263;
			throw new ComException(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(642)]
		public virtual VariantBool getShadow()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setShadow(VariantBool vb)
		{
		}

		// setRoundedCorners(true) leaves getRoundedCorners() still throwing, as with every other
		// get/set pair in this class.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(658)]
		public virtual VariantBool getRoundedCorners()
		{
			int v = -2147467263;
			throw new ComException(v);
		}
		public virtual void setRoundedCorners(VariantBool vb)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void ReservedSlot() { }

        // Calls IDispatchServer.__clinit when this type is first initialised. This puts the base
        // server's static setup in place before any constructor reaches registerMethods.
        [HideFromJava]
        static RectangleServer()
        {
            IDispatchServer.__clinit();
        }

    }
}
