/*
 * Exposes an Excel OptionButtons collection as a COM dispatch object by subclassing
 * IDispatchServer and implementing the OptionButtons interface. The constructor hands the
 * interface's class to the base server's registerMethods. Every member that returns a value, and
 * every action such as copy, delete or add, throws ComException with the same error code,
 * -2147467263. Every setter, and the members named _Dummy, has an empty body. No field is declared
 * and no state is shared, so calls may come in any order with the same outcome.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// Instances hold no data of their own, so two servers built from the same CoClassMetaInfo
	/// behave the same for every call.
	/// </summary>
	public class OptionButtonsServer : IDispatchServer, OptionButtons
	{

		/// <summary>
		/// Has an empty body, so calling it changes nothing; NoInlining keeps the JIT from folding
		/// it into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Takes its CoClassMetaInfo from the caller and passes it straight to the IDispatchServer
		/// base before registering methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionButtonsServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Passes the OptionButtons interface, converted from its .NET type handle to a class
			// object, to the base server's registerMethods, so registration works from the
			// interface rather than this subclass.
			registerMethods(ikvm.runtime.Util.getClassFromTypeHandle(typeof(OptionButtons).TypeHandle));

		}

		/// <summary>
		/// Like every value-returning member below, it never returns normally: the ComException
		/// carries the code to the COM caller instead of a count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Empty body: a call returns immediately and has no effect.
		/// </summary>
		public virtual void _Dummy3()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// All three copyPicture overloads throw the same exception, so which overload a caller
		/// binds to makes no difference to the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// The array form ignores varr entirely, including when it is null or empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// No duplicate object is produced; callers get the ComException instead of an IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Empty like _Dummy3; calling it has no effect.
		/// </summary>
		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		/// <summary>
		/// Both select overloads throw identically, whether or not a Variant argument is supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void _Dummy22()
		{
		}

		/// <summary>
		/// The four-argument, array and no-argument checkSpelling forms all end in the same
		/// ComException, so argument count and contents never matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// The four DoubleFloat arguments are never read, so no OptionButton is created for any
		/// position or size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OptionButton add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Throws before any GroupObject can be formed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// The index or name in v is never examined; every lookup throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Because _NewEnum throws, enumerating this collection from COM fails before the first
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Application, creator and parent lookups all throw the same code, so no navigation out of
		/// this object succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// getEnabled throws while setEnabled discards its argument, so a value written can never
		/// be read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Accepts and drops vb; no exception is raised on the set path.
		/// </summary>
		public virtual void setEnabled(VariantBool vb)
		{
		}

		/// <summary>
		/// Height, Left, Top and Width share one pattern: the getter throws and the setter ignores
		/// the DoubleFloat it receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setHeight(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLeft(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLocked(VariantBool vb)
		{
		}

		/// <summary>
		/// getOnAction throws, and setOnAction below drops its BStr, so a macro name assigned here
		/// leaves no trace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPlacement(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setVisible(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setWidth(DoubleFloat df)
		{
		}

		/// <summary>
		/// Has no setter in this class; reading the z-order always throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// Caption and Text follow the same split: getters throw, setters silently ignore the BStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setCaption(BStr bs)
		{
		}

		/// <summary>
		/// All three getCharacters overloads throw regardless of start and length arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLockedText()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLockedText(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setText(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAccelerator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setAccelerator(Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// get_Default throws and set_Default below ignores its Int32, matching the other property
		/// pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// getLinkedCell throws and setLinkedCell drops the cell reference string it is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLinkedCell()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setLinkedCell(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPhoneticAccelerator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setPhoneticAccelerator(Variant v)
		{
		}

		/// <summary>
		/// getValue throws while setValue discards v, so value changes made through this object are
		/// not kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getValue()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		public virtual void setValue(Variant v)
		{
		}

		/// <summary>
		/// No GroupBox is returned; the call ends in the ComException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupBox getGroupBox()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		/// <summary>
		/// getCount throws instead of returning a number, so callers cannot size the collection
		/// through this server.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int num = -2147467263;
			throw new ComException(num);
		}
	}

}
