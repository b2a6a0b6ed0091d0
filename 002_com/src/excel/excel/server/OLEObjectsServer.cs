/*
 * Supplies a COM dispatch server for the OLEObjects collection interface in which no operation has
 * effect. The constructor passes the interface's class object to the base server's
 * registerMethods. After that, every member that returns a value throws a ComException carrying
 * E_NOTIMPL, from the collection methods such as add and item to the property getters. Every void
 * member, including the property setters and the _Dummy placeholders, returns at once. The class
 * keeps no state beyond the shared constant, so setting a property and reading it back ends in the
 * getter's exception rather than the stored value.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.OLEObjects"
	})]
	public class OLEObjectsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.OLEObjects, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The HRESULT E_NOTIMPL in signed form: 0x80004001 is 2147500033 unsigned, and subtracting
		// 2^32 gives -2147467263. Each throwing member hands it to ComException.
		private const int E_NOTIMPL = -2147467263;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public OLEObjectsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			OLEObjectsServer OLEObjectsServer = this;
			// Runs only after base(ccmi), as the language requires. The argument is the Java class
			// object of OLEObjects obtained through IKVM's ClassLiteral, naming the same interface
			// as the Implements attribute on the class.
			OLEObjectsServer.registerMethods(ClassLiteral<global::excel.excel.OLEObjects>.Value);
		}

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The exception is raised before anything else runs, so a call leaves the object
			// unchanged.
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Takes no arguments and returns nothing, so a call here completes without error, unlike
		// the value-returning members around it.
		public virtual void _Dummy3()
		{
		}

		// Declared to return a Variant, yet control never reaches a return; the caller gets the
		// ComException instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Like cut and delete below, runs only the throw, so none of the three changes any state.
		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Three overloads take typed enums, a Variant array or no arguments, and all end in the
		// same exception. The arguments are never read, so null values change nothing.
		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// An empty or null array behaves the same as any other, since the array is never indexed.
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Returns IDispatch rather than Variant, but ends the same way as the other collection
		// operations.
		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		// The Variant argument is ignored; select() with no argument throws the same exception, so
		// both overloads give callers one outcome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Pairs with bringToFront; neither changes any ordering, so getZOrder has nothing to
		// report either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// These parameterless placeholders, like _Dummy3 and _Dummy12, each return at once.
		// Because each is virtual, overriding one in a subclass is the way to give it behaviour.
		public virtual void _Dummy22()
		{
		}

		public virtual void _Dummy30()
		{
		}

		public virtual void _Dummy32()
		{
		}

		public virtual void _Dummy33()
		{
		}

		public virtual void _Dummy34()
		{
		}

		public virtual void _Dummy36()
		{
		}

		public virtual void _Dummy37()
		{
		}

		public virtual void _Dummy38()
		{
		}

		public virtual void _Dummy39()
		{
		}

		public virtual void _Dummy40()
		{
		}

		public virtual void _Dummy41()
		{
		}

		// Eleven Variant parameters, none of them read; whatever mix of null and set values a
		// caller passes, the outcome is the ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(255)]
		public virtual global::excel.excel._OLEObject @add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Array form of add. Its length is never checked, so an array of any size, including zero,
		// reaches the same throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(264)]
		public virtual global::excel.excel._OLEObject @add(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// The parameterless form, like the other two, yields no _OLEObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(272)]
		public virtual global::excel.excel._OLEObject @add()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(280)]
		public virtual global::excel.excel.GroupObject group()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// The index Variant is never examined, so there is no range or type check; every lookup
		// ends in the exception.
		[LineNumberTable(289)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Returns no enumerator, so a caller walking the collection through it fails on the first
		// call instead of seeing an empty sequence.
		[LineNumberTable(297)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Like getCreator and getParent below, gives no link to an owning object; each throws
		// before returning.
		[LineNumberTable(305)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(313)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(321)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// From here on, getter and setter pairs split: each getter throws, while the matching
		// setter returns without storing anything.
		[LineNumberTable(329)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// The VariantBool is discarded. Because no field exists to hold it, a later getEnabled
		// still throws.
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// The DoubleFloat return type is never produced; the same holds for getLeft, getTop and
		// getWidth.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(345)]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Any value, including zero or a negative one, is accepted silently, as no range check
		// exists.
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(361)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
		}

		[LineNumberTable(377)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// No BStr is built; callers get the exception instead of an empty string.
		[LineNumberTable(393)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// The BStr argument is neither read nor kept; a null reference is handled the same as any
		// string.
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Unlike most getters here, this one is typed as Variant; it still throws E_NOTIMPL.
		[LineNumberTable(409)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[LineNumberTable(425)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[LineNumberTable(441)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(457)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(473)]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
		}

		// No position within the collection is computed; the Int32 result type is never reached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(489)]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Like getBorder and getInterior below, returns no formatting object; each throws the same
		// exception.
		[LineNumberTable(497)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(505)]
		public virtual global::excel.excel.Border getBorder()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(513)]
		public virtual global::excel.excel.Interior getInterior()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(521)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Returns at once, keeping nothing, as the other setters do.
		public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(537)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoLoad()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void setAutoLoad(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(553)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceName()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Accepts the name and drops it; getSourceName above never reflects it.
		public virtual void setSourceName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Gives no count, not even zero for an empty collection; the caller receives the
		// ComException.
		[LineNumberTable(569)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}
	}
}
