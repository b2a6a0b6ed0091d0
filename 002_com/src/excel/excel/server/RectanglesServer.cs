/*
 * Serves the Rectangles automation interface as a COM dispatch object built on the IDispatchServer
 * base. The constructor gives the coclass metadata to the base and registers the methods of the
 * Rectangles interface, so dispatch calls arriving through COM reach the members below. Every
 * method here either throws a ComException carrying one fixed error code or, for property setters
 * and the _Dummy members, returns without doing anything. No fields exist and no state is shared
 * between calls, so calls may come in any order and a setter never changes what a later getter
 * does.
 */
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	///  This is a JNIWrapper Server class that implements the excel.excel.Rectangles interface.
	/// </summary>
	public class RectanglesServer : IDispatchServer, Rectangles, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// The base constructor runs first with the metadata; registerMethods then takes the
		/// Rectangles interface as a Java class object obtained through IKVM's ClassLiteral, so the
		/// members declared on that interface are the ones registered for dispatch.
		/// </summary>
		public  RectanglesServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<Rectangles>.Value);
		}
		
		/// <summary>
		/// release_ throws instead of returning a reference count, so a caller gets the error code
		/// and no count value.
		/// </summary>
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}
		
		/// <summary>
		/// The _Dummy members have empty bodies, so a call to any of them returns at once with no
		/// effect and no error.
		/// </summary>
		public virtual void _Dummy3()
		{
		}
		
		public virtual Variant bringToFront()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Variant copy()
		{
			throw new ComException(-2147467263);
		}
		
		/// <summary>
		/// copyPicture has three overloads, taking typed arguments, a Variant array, or nothing;
		/// all three throw the same error, so which overload a caller picks makes no difference to
		/// the outcome.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance Appearance, XlCopyPictureFormat Format)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Variant copyPicture(Variant[] varr)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Variant copyPicture()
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
		
		/// <summary>
		/// duplicate throws like copy and cut, so no second object is ever returned.
		/// </summary>
		public virtual IDispatch duplicate()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void _Dummy12()
		{
		}
		
		public virtual void _Dummy15()
		{
		}
		
		public virtual Variant select(Variant Replace)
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
		
		public virtual void _Dummy22()
		{
		}
		
		/// <summary>
		/// As with copyPicture, the checkSpelling overloads never read their arguments; every one
		/// throws before any parameter is used.
		/// </summary>
		public virtual Variant checkSpelling(Variant CustomDictionary, Variant IgnoreUppercase, Variant AlwaysSuggest, Variant SpellLang)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Variant checkSpelling(Variant[] varr)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Variant checkSpelling()
		{
			throw new ComException(-2147467263);
		}
		
		/// <summary>
		/// add takes a position and size but throws before reading them, so no Rectangle is created
		/// and nothing is stored.
		/// </summary>
		public virtual Rectangle add(DoubleFloat Left, DoubleFloat Top, DoubleFloat Width, DoubleFloat Height)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual GroupObject group()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// item throws for any Index, and _NewEnum below throws as well, so callers can neither
		/// index nor enumerate the collection through this server.
		/// </summary>
		public virtual IDispatch item(Variant Index)
		{
			throw new ComException(-2147467263);
		}

		public virtual IUnknown _NewEnum()
		{
			throw new ComException(-2147467263);
		}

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
		
		public virtual VariantBool getEnabled()
		{
			throw new ComException(-2147467263);
		}
		
		/// <summary>
		/// Setters such as this one discard their argument, so a later getEnabled still throws
		/// rather than returning the value that was set.
		/// </summary>
		public virtual void setEnabled(VariantBool rhs)
		{
		}
		
		public virtual DoubleFloat getHeight()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setHeight(DoubleFloat rhs)
		{
		}
		
		public virtual DoubleFloat getLeft()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setLeft(DoubleFloat rhs)
		{
		}
		
		public virtual VariantBool getLocked()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setLocked(VariantBool rhs)
		{
		}
		
		public virtual BStr getOnAction()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setOnAction(BStr rhs)
		{
		}
		
		public virtual Variant getPlacement()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setPlacement(Variant rhs)
		{
		}
		
		public virtual VariantBool getPrintObject()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setPrintObject(VariantBool rhs)
		{
		}
		
		public virtual DoubleFloat getTop()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setTop(DoubleFloat rhs)
		{
		}
		
		public virtual VariantBool getVisible()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setVisible(VariantBool rhs)
		{
		}
		
		public virtual DoubleFloat getWidth()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setWidth(DoubleFloat rhs)
		{
		}
		
		/// <summary>
		/// getZOrder throws, so no stacking position is reported even though bringToFront and
		/// sendToBack exist.
		/// </summary>
		public virtual Int32 getZOrder()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual ShapeRange getShapeRange()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual VariantBool getAddIndent()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setAddIndent(VariantBool rhs)
		{
		}
		
		public virtual Variant getAutoScaleFont()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setAutoScaleFont(Variant rhs)
		{
		}
		
		public virtual VariantBool getAutoSize()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setAutoSize(VariantBool rhs)
		{
		}
		
		public virtual BStr getCaption()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setCaption(BStr rhs)
		{
		}

		/// <summary>
		/// The getCharacters overloads mirror copyPicture: typed Start and Length, a Variant array,
		/// or no arguments, and each throws the same error.
		/// </summary>
		public virtual Characters getCharacters(Variant Start, Variant Length)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Characters getCharacters(Variant[] varr)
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
		
		public virtual BStr getFormula()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setFormula(BStr rhs)
		{
		}
		
		public virtual Variant getHorizontalAlignment()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setHorizontalAlignment(Variant rhs)
		{
		}
		
		public virtual VariantBool getLockedText()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setLockedText(VariantBool rhs)
		{
		}
		
		public virtual Variant getOrientation()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setOrientation(Variant rhs)
		{
		}
		
		public virtual BStr getText()
		{
			throw new ComException(-2147467263);
		}
		
		/// <summary>
		/// setText keeps nothing, so getText above still throws after any call here.
		/// </summary>
		public virtual void setText(BStr rhs)
		{
		}
		
		public virtual Variant getVerticalAlignment()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setVerticalAlignment(Variant rhs)
		{
		}
		
		public virtual Int32 getReadingOrder()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setReadingOrder(Int32 rhs)
		{
		}
		
		public virtual Border getBorder()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual Interior getInterior()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual VariantBool getShadow()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setShadow(VariantBool rhs)
		{
		}
		
		public virtual VariantBool getRoundedCorners()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setRoundedCorners(VariantBool rhs)
		{
		}

		/// <summary>
		/// getCount throws too, so no count is reported, not even zero for an empty collection.
		/// </summary>
		public virtual Int32 getCount()
		{
			throw new ComException(-2147467263);
		}
	}
}
