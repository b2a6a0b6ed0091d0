/*
 * Wraps a COM automation interface whose members read and write cell-format properties. The
 * interface identifier comes from a string constant. Each accessor calls the inherited
 * invokeStandardVirtualMethod with its own number. The numbers run from 7 to 40, each used once,
 * and a property's getter and setter take consecutive numbers. Getters create an empty wrapper or
 * Variant, pass it inside a Pointer for the call to fill, and then return it; setters pass their
 * arguments straight through. The static constructor builds the shared _iid that getIID returns,
 * and clone builds a new wrapper from this one.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Inherits the call machinery from IDispatchImpl, so this class adds only the interface
	/// identifier, the constructors and typed members that map each property to its call number.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ICellFormat"})]
	public class ICellFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ICellFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before any instance is created or any static member is used. It calls the
		// base ReservedDispatch first and then parses INTERFACE_IDENTIFIER into _iid, which getIID
		// depends on.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ICellFormatImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parsed once and shared by all instances, so getIID returns this same object rather
			// than building one per call.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty, but calling it still forces the static constructor above to run
		// first, so _iid is set once the call returns.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeType()
		{
		}

		// A compile-time constant, so it can be read before the static constructor runs; it is the
		// only input used to build _iid.
		public const string INTERFACE_IDENTIFIER = "{00024450-0001-0000-C000-000000000046}";
		// Written only by the static constructor and read only by getIID; all instances share it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Wraps an existing IUnknownImpl through the base constructor; clone uses this constructor
		// to build its copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105})]
		protected internal ICellFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with nothing attached yet, the same kind of empty object the getters
		// here create (for example BordersImpl or FontImpl) for a call to fill through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104})]
		public ICellFormatImpl()
		{
		}

		// Wraps an IUnknown obtained elsewhere; like the other constructors that take an interface
		// or class id, it is declared to raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105})]
		public ICellFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a class identifier within the given class context, leaving all
		// of the work to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106})]
		public ICellFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the two-argument form but also passes iui, cast to IUnknown so that the base
		// constructor taking an IUnknown is the one chosen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107})]
		public ICellFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 240, 69})]
		public virtual void clear()
		{
			// Passes an empty parameter array because the call takes no input and returns nothing;
			// 40 is the highest call number here, while the property accessors use 7 through 39.
			invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] {
				}
			);
		}

		// Shows the getter pattern: a fresh _ApplicationImpl is created, wrapped in a Pointer so
		// the call can write into it, and returned. If the call throws ComException, the empty
		// wrapper is never returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			17, 102, 255, 3, 71})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::excel.excel.impl._ApplicationImpl __result = new global::excel.excel.impl._ApplicationImpl();
			// The Pointer is the only parameter, which marks __result as the output slot of call
			// 7.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			34, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			// Same out-pointer pattern, but the slot is an XlCreator value rather than an
			// interface wrapper; call 8 writes into it.
			XlCreator __result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			51, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl rather than a typed wrapper, so the
			// caller gets only the generic dispatch interface.
			com.jniwrapper.win32.automation.impl.IDispatchImpl __result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			68, 102, 255, 4, 71})]
		public virtual global::excel.excel.Borders getBorders()
		{
			// A new BordersImpl is created on every call, so two calls return two distinct wrapper
			// objects.
			global::excel.excel.impl.BordersImpl __result = new global::excel.excel.impl.BordersImpl();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			86, 255, 4, 71})]
		public virtual void setBorders(global::excel.excel.Borders b)
		{
			// A null b becomes IUnknownImpl.PTR_NULL, so the call always receives one parameter.
			// Otherwise b is cast through object to Parameter, which throws InvalidCastException
			// unless b is also a com.jniwrapper.Parameter.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
				b != null ? (com.jniwrapper.Parameter)(object)b : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			101, 102, 255, 4, 71})]
		public virtual global::excel.excel.Font getFont()
		{
			// Call 12 reads the font into a new FontImpl; setFont uses the next number, 13.
			global::excel.excel.impl.FontImpl __result = new global::excel.excel.impl.FontImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			119, 255, 4, 71})]
		public virtual void setFont(global::excel.excel.Font f)
		{
			// Same null handling as setBorders: a null f is sent as PTR_NULL, and a non-null f
			// must also be a Parameter for the cast to succeed.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
				f != null ? (com.jniwrapper.Parameter)(object)f : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 70, 102, 255, 4, 71})]
		public virtual global::excel.excel.Interior getInterior()
		{
			// Call 14 fills a new InteriorImpl; setInterior uses 15.
			global::excel.excel.impl.InteriorImpl __result = new global::excel.excel.impl.InteriorImpl();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 88, 255, 4, 71})]
		public virtual void setInterior(global::excel.excel.Interior i)
		{
			// Same null handling as setBorders: a null i becomes PTR_NULL.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
				i != null ? (com.jniwrapper.Parameter)(object)i : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 104, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormat(com.jniwrapper.Int32 i)
		{
			// Unlike the other getters, this one takes an input. i goes first and the result
			// Pointer last, so the output slot follows the inputs; i is passed unchanged.
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
				i, new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 124, 248, 72})]
		public virtual void setNumberFormat(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Takes the same leading i as getNumberFormat, followed by the new value v, and passes
			// both unchanged to call 17.
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
				i, v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 140, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
			// Takes no index, unlike getNumberFormat; call 18 fills the new Variant.
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 158, 244, 71})]
		public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Variant setters pass v as it is, with no null substitution, unlike the interface
			// setters, which map null to PTR_NULL.
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 173, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAddIndent()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Each Variant getter returns a new Variant on every call, so reading a property twice
			// gives two independent objects.
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 191, 244, 71})]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Call 21 pairs with getAddIndent's 20.
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 206, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getIndentLevel()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 22; setIndentLevel uses 23.
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 224, 244, 71})]
		public virtual void setIndentLevel(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is forwarded unchanged as the only parameter of call 23.
			invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 239, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 24; setHorizontalAlignment uses 25.
			invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 1, 244, 71})]
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 25.
			invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 16, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 26; setVerticalAlignment uses 27.
			invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 34, 244, 71})]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 27.
			invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 49, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 28; setOrientation uses 29.
			invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 67, 244, 71})]
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 29.
			invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 82, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getShrinkToFit()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 30; setShrinkToFit uses 31.
			invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 100, 244, 71})]
		public virtual void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 31.
			invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 115, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getWrapText()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 32; setWrapText uses 33.
			invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 133, 244, 71})]
		public virtual void setWrapText(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 33.
			invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 148, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getLocked()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 34; setLocked uses 35.
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 166, 244, 71})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 35.
			invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 181, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getFormulaHidden()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 36; setFormulaHidden uses 37.
			invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 199, 244, 71})]
		public virtual void setFormulaHidden(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Forwards v unchanged to call 37.
			invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 214, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getMergeCells()
		{
			com.jniwrapper.win32.automation.types.Variant __result = new com.jniwrapper.win32.automation.types.Variant();
			// Call 38, the last getter number; setMergeCells uses 39.
			invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] {
				new com.jniwrapper.Pointer(__result)}
			);
			return __result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 232, 244, 71})]
		public virtual void setMergeCells(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Call 39 is the last setter; only clear, at 40, comes after it.
			invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] {
				v}
			);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the same shared IID object on every call and for every instance.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(618)]
		public override object clone()
		{
			// Builds a new wrapper over this object through the protected IUnknownImpl
			// constructor, so the copy has exactly this type; the base constructor decides what
			// the copy shares with this wrapper.
			return new global::excel.excel.impl.ICellFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
