/*
 * Serves the Buttons interface as a COM dispatch object. The constructor passes the coclass
 * metadata to IDispatchServer and registers the Buttons interface with it. Every member that
 * returns a value throws ComException with one fixed error code instead of giving a result. That
 * covers actions such as copyPicture, checkSpelling and add, and every property getter. Every void
 * setter and each _DummyN method returns without doing anything, and the class declares no fields
 * of its own, so calls share no state and a setter leaves nothing for a getter to read. The static
 * constructor runs IDispatchServer's class initialization first, and the empty Initialize gives
 * callers a way to force that step.
 */
namespace excel.excel.server
{
	
	
	/// <summary>
	/// Names excel.excel.Buttons, the same interface that appears in the base list below and that
	/// the constructor passes to registerMethods; keep all three in agreement when changing which
	/// interface this class serves.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Buttons"})]
	public class ButtonsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Buttons, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// The body is empty, so its only effect comes from C# rules for static members. Because
		// the class declares an explicit static constructor, the first call to Initialize runs
		// that constructor, and with it IDispatchServer.__clinit(). Later calls do nothing at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		
		// Passes the coclass metadata unchanged to IDispatchServer before any other step and keeps
		// no copy of it here. ccmi is not checked in this class, so whatever is passed, null
		// included, reaches the base constructor as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 137, 109})]
		public ButtonsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Runs only after base(ccmi) has finished, so registration works on a fully built base
			// object. ClassLiteral<Buttons>.Value supplies the class object of the Buttons
			// interface, so registration is keyed to that interface type rather than to
			// ButtonsServer itself.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Buttons>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The code goes into a local and is wrapped straight into ComException, so a caller of
			// release_ gets the exception and never a UInt32 value. The same negative code appears
			// in every throwing member below, so a handler that catches ComException cannot tell
			// from the code alone which member was called.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Takes no arguments and has an empty body, so a call changes nothing and nothing in this
		// code can throw from it.
		public virtual void _Dummy3()
		{
		}
		
		// Like copy, cut, delete and sendToBack after it, this method never reaches a return
		// statement, so no Variant is ever created here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// This is the first of three copyPicture overloads: this one takes the two enum values
		// directly, the next takes them in a Variant array, and the last takes none. All three
		// throw before they read their arguments, so a null xpa or xcpf does not change the
		// outcome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// varr is never read, so its length is never checked. Null, an empty array and a
		// one-element array all end in the same exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(88)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(104)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(112)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Declared to return an IDispatch rather than a Variant, yet it throws like the rest, so a
		// caller never receives a new object from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Has the same empty body as _Dummy3, as do _Dummy15 and _Dummy22. No member shown in this
		// class calls any of them.
		public virtual void _Dummy12()
		{
		}
		
		public virtual void _Dummy15()
		{
		}
		
		// v is ignored. With or without it (see the overload below), select throws, so no
		// selection state can change through this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(143)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(151)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(159)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void _Dummy22()
		{
		}
		
		// The four-Variant form, the array form and the no-argument form below all end in the same
		// throw. None of v1 to v4 is read, so their order or a missing value makes no difference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(178)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(187)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(195)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Takes four DoubleFloat values but throws before it reads any of them, so no Button is
		// created or returned. A later getCount also throws, so it cannot show a changed total
		// either.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(207)]
		public virtual global::excel.excel.Button add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Throws, so no GroupObject ever comes back from grouping the collection.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(215)]
		public virtual global::excel.excel.GroupObject group()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No lookup is made. Whatever v holds, whether a number beyond the collection, a string or
		// null, the result is the same ComException, never a null return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(224)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Throws instead of returning an IUnknown enumerator. Code that walks the collection
		// through it fails at the first step rather than seeing an empty sequence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(232)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// getApplication, getCreator and getParent all throw, so a caller cannot reach any owning
		// object from here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(240)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(248)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(256)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The getter/setter pairs start here: each getX throws and each matching setX has an empty
		// body. For example, setEnabled(true) returns normally and stores nothing, and then
		// getEnabled() throws, so a set followed by a get never gives back a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(264)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// vb is discarded. Unlike the getter, the setter gives the caller no sign that nothing
		// happened.
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Height, Left, Top and Width follow the same pattern with DoubleFloat values. For
		// example, setLeft(10.0) followed by getLeft() ends in ComException, not 10.0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(280)]
		public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(296)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(312)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The BStr properties OnAction, Caption, Formula and Text also throw on read, so this
		// class creates no BStr in any getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(328)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// bs is neither stored nor inspected, so a null or empty BStr is accepted exactly like any
		// other.
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// Placement travels as a Variant in both directions. The setter neither reads nor keeps
		// it, so any Variant subtype passes setPlacement with no type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(344)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(360)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(376)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(392)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(408)]
		public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
		}
		
		// Read-only: unlike the pairs above it has no setZOrder, and like every other getter it
		// throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(424)]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Throws instead of returning a ShapeRange, so no shape objects can be reached through
		// this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(432)]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(440)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(456)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// v is not read, so a Variant holding a boolean, a number or nothing is handled the same
		// way, by being dropped.
		public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(472)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Caption and Text are separate pairs here. Both setters discard their input and both
		// getters throw, so setting one can never be seen through the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(488)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// Three overloads again: two Variants, a Variant array, or no arguments. None of them
		// reads its input, so whatever v1 and v2 hold, null included, the same ComException
		// results.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(506)]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(515)]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(523)]
		public virtual global::excel.excel.Characters getCharacters()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Throws, so no Font object exists to change through this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(531)]
		public virtual global::excel.excel.Font getFont()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(539)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// Alignment and orientation values travel as Variant rather than as a typed enum.
		// setHorizontalAlignment, setVerticalAlignment and setOrientation therefore accept any
		// Variant and, with empty bodies, reject none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(555)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(571)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(587)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(603)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(619)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// ReadingOrder uses com.jniwrapper.Int32 instead of a Variant. The setter still ignores i,
		// so negative or very large values pass without any range check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(635)]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
		}
		
		// Accelerator and PhoneticAccelerator are Variant pairs with the same throw-on-read,
		// drop-on-write behaviour as the alignment pairs above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(651)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// CancelButton, DefaultButton, DismissButton and HelpButton are independent pairs. Setting
		// one to true clears none of the others, because no setter stores anything.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(667)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(683)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(699)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(715)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(731)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// Throws rather than returning zero, so an empty collection cannot be recognised by a
		// return value here. Callers must handle ComException to learn anything from this call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(747)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// HideFromJava keeps this static constructor out of the Java-facing view of the type,
		// while C# still runs it before the first use of the class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ButtonsServer()
		{
			// Runs IDispatchServer's class initialization before any static member of
			// ButtonsServer is used and before the first instance is built. As a result, the
			// base's static state is ready by the time Initialize or the constructor runs.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
