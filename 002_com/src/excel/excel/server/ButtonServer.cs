/*
 * Exposes a Button-shaped object to COM Automation clients through a dispatch server. The
 * constructor hands the Button interface to the base server's registerMethods, and the members
 * declared here answer that interface. Every member that returns a value, including each property
 * getter, throws a ComException carrying the same code, -2147467263. Every property setter returns
 * without storing or checking its argument. The class has no fields, so no state is shared between
 * calls and the order of calls never changes the outcome.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchServer for the dispatch handling and implements Button for the member list;
	/// every member is virtual, so a subclass can override members one at a time.
	/// </summary>
	public class ButtonServer : IDispatchServer, Button
	{
		/// <summary>
		/// The meta info is passed unchanged to the base constructor, which by C# rules runs before
		/// the registration call below.
		/// </summary>
		public ButtonServer(CoClassMetaInfo paramCoClassMetaInfo) : base(paramCoClassMetaInfo)
		{
			// Passes the Button interface's class literal, not this class's, so the registered
			// method set is the interface's.
			registerMethods(ikvm.@internal.ClassLiteral<Button>.Value);
		}

		public virtual Variant bringToFront()
		{
			// Every non-setter member throws this same code, so changing one member's behaviour
			// means editing or overriding that member alone.
			throw new ComException(-2147467263);
		}

		public virtual Variant copy()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant copyPicture(XlPictureAppearance paramXlPictureAppearance, XlCopyPictureFormat paramXlCopyPictureFormat)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant copyPicture()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The array overload of copyPicture, like the typed and empty overloads, ignores its
		/// arguments, so all three behave the same.
		/// </summary>
		public virtual Variant copyPicture(Variant[] paramArrayOfVariant)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant cut()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant delete()
		{
			throw new ComException(-2147467263);
		}

		public virtual IDispatch duplicate()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant select(Variant paramVariant)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant select()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant sendToBack()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Declared to return UInt32 rather than Variant, yet it still throws before any value is
		/// produced.
		/// </summary>
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant checkSpelling(Variant paramVariant1, Variant paramVariant2, Variant paramVariant3, Variant paramVariant4)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant checkSpelling(Variant[] paramArrayOfVariant)
		{
			throw new ComException(-2147467263);
		}

		public virtual Variant checkSpelling()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// getApplication, getCreator and getParent throw rather than returning null, so a client
		/// that walks up the object hierarchy gets an error at this object.
		/// </summary>
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

        public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getBottomRightCell()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Setters discard their argument, accept null and never throw; for example,
		/// setEnabled(true) followed by getEnabled() still throws, since nothing was stored.
		/// </summary>
		public virtual void setEnabled(VariantBool paramVariantBool)
		{
		}

		/// <summary>
		/// Pairs with setEnabled above but reads nothing, so it throws on every call regardless of
		/// earlier sets.
		/// </summary>
		public virtual VariantBool getEnabled()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setHeight(DoubleFloat paramDoubleFloat)
		{
		}

		public virtual DoubleFloat getHeight()
		{
			throw new ComException(-2147467263);
		}

		public virtual Int32 getIndex()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setLeft(DoubleFloat paramDoubleFloat)
		{
		}

		public virtual DoubleFloat getLeft()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setLocked(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getLocked()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setName(BStr paramBStr)
		{
		}

		public virtual BStr getName()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setOnAction(BStr paramBStr)
		{
		}

		public virtual BStr getOnAction()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setPlacement(Variant paramVariant)
		{
		}

		public virtual Variant getPlacement()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setPrintObject(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getPrintObject()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setTop(DoubleFloat paramDoubleFloat)
		{
		}

		public virtual DoubleFloat getTop()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getTopLeftCell()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setVisible(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getVisible()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setWidth(DoubleFloat paramDoubleFloat)
		{
		}

		public virtual DoubleFloat getWidth()
		{
			throw new ComException(-2147467263);
		}

		public virtual Int32 getZOrder()
		{
			throw new ComException(-2147467263);
		}

		public virtual ShapeRange getShapeRange()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAddIndent(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getAddIndent()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAutoScaleFont(Variant paramVariant)
		{
		}

		public virtual Variant getAutoScaleFont()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAutoSize(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getAutoSize()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setCaption(BStr paramBStr)
		{
		}

		public virtual BStr getCaption()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The two-argument, array and empty overloads of getCharacters each throw the same code
		/// without reading their arguments.
		/// </summary>
		public virtual Characters getCharacters(Variant paramVariant1, Variant paramVariant2)
		{
			throw new ComException(-2147467263);
		}

		public virtual Characters getCharacters(Variant[] paramArrayOfVariant)
		{
			throw new ComException(-2147467263);
		}

		public virtual Characters getCharacters()
		{
			throw new ComException(-2147467263);
		}

		public virtual Font getFont()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setFormula(BStr paramBStr)
		{
		}

		public virtual BStr getFormula()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setHorizontalAlignment(Variant paramVariant)
		{
		}

        public virtual Variant getHorizontalAlignment()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setLockedText(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getLockedText()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setOrientation(Variant paramVariant)
		{
		}

		public virtual Variant getOrientation()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setText(BStr paramBStr)
		{
		}

		public virtual BStr getText()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setVerticalAlignment(Variant paramVariant)
		{
		}

        public virtual Variant getVerticalAlignment()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Takes a raw Int32 instead of a Variant; any value, negative ones included, is discarded.
		/// </summary>
		public virtual void setReadingOrder(Int32 paramInt32)
		{
		}

		public virtual Int32 getReadingOrder()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAccelerator(Variant paramVariant)
		{
		}

		public virtual Variant getAccelerator()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setCancelButton(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getCancelButton()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setDefaultButton(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getDefaultButton()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setDismissButton(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getDismissButton()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setHelpButton(VariantBool paramVariantBool)
		{
		}

		public virtual VariantBool getHelpButton()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setPhoneticAccelerator(Variant paramVariant)
		{
		}

		public virtual Variant getPhoneticAccelerator()
		{
			// The last getter follows the same pattern, so no member of the class returns a value
			// normally.
			throw new ComException(-2147467263);
		}
	}
}
