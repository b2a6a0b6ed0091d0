/*
 * Exposes a shape object reached over COM automation as plain C# methods, each of which forwards
 * to the inherited invokeStandardVirtualMethod with a fixed method index, the value 2 cast to
 * byte, and an array of parameters. Actions and setters put their arguments straight into that
 * array. Getters first allocate an empty result holder, wrap it in a Pointer as the only
 * parameter, make the call, and return that same holder once the call has written into it.
 * Overloads that leave out an optional argument send an unspecified Variant in its place and reuse
 * the index of the fuller overload. The static constructor prepares the base type and builds the
 * identifier that getIID returns; the runtime runs it before the first instance is created.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.office.impl
{
	/// <summary>
	/// The Implements attribute records the interface name that this class stands for. Every
	/// operation method relies on the base class to route the call: nothing in this class keeps
	/// per-instance state of its own, only the shared static identifier.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.office.Shape" })]
	public class ShapeImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.Shape, global::com.jniwrapper.win32.automation.IDispatch
	{
		// Runs once per type, before the first instance or static member is used. The base type's
		// InitMsoDispObjType is called before _iid is assigned, so base-level setup is in place
		// before this class's own identifier exists.
		static ShapeImpl()
		{
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			// Built from the same literal text as INTERFACE_IDENTIFIER, but as a separate copy of
			// that text. Changing one of the two and not the other would make getIID report a
			// different identifier from the public constant.
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{000C031C-0000-0000-C000-000000000046}");
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		// Parameterless constructor with no base arguments. The getters duplicate and
		// getParentGroup use it to make an empty ShapeImpl whose address is handed to the call, so
		// the call itself fills in which object the wrapper refers to.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShapeImpl()
		{
		}
		
		// Passes an existing IUnknownImpl straight to the base constructor and adds nothing. Being
		// protected internal, it is reachable only from this assembly and from subclasses; the
		// Throws attribute declares that a ComException can escape from the base constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ShapeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Public wrapping constructor for any IUnknown. All the work is in the base constructor; a
		// ComException raised there propagates to the caller unchanged, as the Throws attribute
		// declares.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShapeImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Hands the class identifier and context directly to the base constructor. Nothing
		// specific to ShapeImpl happens here, so any failure comes from the base as a
		// ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the CLSID and context constructor, but also passes an IUnknownImpl through to
		// the base; the argument order given to base is clsid, iui, cc, which differs from nothing
		// else here and must match the base signature.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void apply()
		{
			// A call with no arguments still passes a zero-length Parameter array rather than
			// null. Every argument-free action in this class (apply, delete, pickUp,
			// rerouteConnections, setShapesDefaultProperties, cut, copy) follows this form and
			// differs only in the index.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void delete()
		{
			// Index 11 is the only thing that separates this call from apply at 10. The index
			// alone picks the remote method, so a wrong number here would silently run a different
			// operation with the same empty argument list.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape duplicate()
		{
			// The new ShapeImpl is an empty receiver. Its address goes to the call as the only
			// parameter, and after the call it holds the returned shape. For example, duplicate
			// builds the receiver, wraps it in a Pointer, puts that Pointer in slot 0 of a
			// one-element array, invokes index 12, then returns the receiver.
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			// Method index 12 sits between delete at 11 and flip at 13. The same get-into-a-holder
			// steps appear in every getter below, with only the index and the holder type
			// changing.
			int invokeStandardVirtualMethod_index = 12;
			int num = 2;
			// The array holds exactly one element because the only parameter is the output
			// location. The alias array2 refers to the same array, so writing through array2 fills
			// the array that is later passed to the call.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (shapeImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				// Wrapping the receiver in a Pointer passes its address, which lets the call write
				// into it. Passing shapeImpl directly, as the setters do with their arguments,
				// would send its value in instead of a place to store the result.
				parameter = new com.jniwrapper.Pointer(shapeImpl);
			}
			array2[num2] = parameter;
			// The byte cast fits the second parameter of invokeStandardVirtualMethod; every call
			// in this file passes the same value 2 there.
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			// Returns the very object whose address was passed, so the caller receives whatever
			// the call wrote into it. If the call throws a ComException, this line is never
			// reached and nothing is returned.
			return shapeImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void flip(global::excel.office.MsoFlipCmd mfc)
		{
			// The enum object is itself a Parameter, so it goes into the array as is, by value; no
			// Pointer is needed because nothing is read back.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{mfc});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void incrementLeft(com.jniwrapper.SingleFloat sf)
		{
			// The SingleFloat argument is passed by value as the sole element. Compare getLeft,
			// which passes a SingleFloat inside a Pointer in order to read a value back; here
			// nothing comes back.
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void incrementRotation(com.jniwrapper.SingleFloat sf)
		{
			// Index 15 is a neighbour of incrementLeft at 14 and incrementTop at 16. All three
			// take one SingleFloat and send it by value.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void incrementTop(com.jniwrapper.SingleFloat sf)
		{
			// Sends the SingleFloat as the only parameter to index 16; the caller's object is
			// placed in the array itself, not wrapped.
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void pickUp()
		{
			// Argument-free call to index 17; an empty array, never null, is passed.
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void rerouteConnections()
		{
			// Argument-free call to index 18. Any error reported by the call surfaces as a
			// ComException, as the Throws attribute states.
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf)
		{
			// Three arguments go in the order SingleFloat, MsoTriState, MsoScaleFrom. The order
			// must match the remote method's parameter order, because position is all that ties
			// each value to its meaning.
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]{sf, mts, msf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// Same index 19 as the three-argument overload, so both reach the same remote method.
			// The missing MsoScaleFrom is replaced by Variant.createUnspecifiedParameter(), which
			// keeps the array at three elements and marks the last as left out rather than
			// dropping it.
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]{sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf)
		{
			// Mirrors scaleHeight but uses index 20; the argument order SingleFloat, MsoTriState,
			// MsoScaleFrom is the same.
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]{sf, mts, msf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// Two-argument form of scaleWidth. Like the scaleHeight overload, it fills the third
			// slot with an unspecified Variant and shares index 20 with the full version.
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]{sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The caller's Variant goes in unchanged as the only argument to index 21.
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]{v});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void select()
		{
			// Argument-free overload of select that still sends one element: an unspecified
			// Variant at the same index 21. The remote method therefore always receives one
			// argument, whichever overload is used.
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setShapesDefaultProperties()
		{
			// Argument-free call to index 22, following the same empty-array form as apply and
			// delete.
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.ShapeRange ungroup()
		{
			// A ShapeRangeImpl, not a ShapeImpl, is allocated as the receiver, so the result is a
			// range wrapper returned under the ShapeRange interface. The steps are the same as
			// duplicate: one Pointer parameter, call index 23, return the receiver.
			global::excel.office.impl.ShapeRangeImpl shapeRangeImpl = new global::excel.office.impl.ShapeRangeImpl();
			int invokeStandardVirtualMethod_index = 23;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (shapeRangeImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(shapeRangeImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			// The returned range is the object that was filled in by the call at index 23.
			return shapeRangeImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
		{
			// Index 24 sets the stacking order from an MsoZOrderCmd passed by value. It is a
			// different member from getZOrderPosition at 63, which only reads the current
			// position.
			invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]{mzoc});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void canvasCropLeft(com.jniwrapper.SingleFloat sf)
		{
			// Indices 75 to 78 are used for the four canvas crop calls. They appear here in the
			// file but come after getId at 74 in index order, so the placement of a method in the
			// file says nothing about its index.
			invokeStandardVirtualMethod(75, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void canvasCropTop(com.jniwrapper.SingleFloat sf)
		{
			// One SingleFloat by value to index 76; it differs from canvasCropLeft only in the
			// index.
			invokeStandardVirtualMethod(76, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void canvasCropRight(com.jniwrapper.SingleFloat sf)
		{
			// Index 77, again a single SingleFloat by value.
			invokeStandardVirtualMethod(77, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void canvasCropBottom(com.jniwrapper.SingleFloat sf)
		{
			// Index 78 finishes the crop group; the next index used, 79, belongs to setRTF.
			invokeStandardVirtualMethod(78, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void cut()
		{
			// Index 81 falls after setRTF at 79 and getTextFrame2 at 80, even though cut appears
			// here among the actions. The empty array means no arguments are sent.
			invokeStandardVirtualMethod(81, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void copy()
		{
			// Index 82, the next number after cut. Like cut, it sends nothing and returns nothing.
			invokeStandardVirtualMethod(82, 2, new com.jniwrapper.Parameter[0]);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The holder is a plain IDispatchImpl, so the parent comes back only as a generic
			// dispatch object with no shape-specific methods. Index 9 is the lowest index used in
			// this file.
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int invokeStandardVirtualMethod_index = 9;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (dispatchImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(dispatchImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			// The returned value is the holder itself, typed as IDispatch; callers needing a
			// specific type must wrap or convert it themselves.
			return dispatchImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.Adjustments getAdjustments()
		{
			// Same out-parameter steps, with an AdjustmentsImpl as the holder and index 25, the
			// first of the indices that come in getter and setter pairs.
			global::excel.excel.impl.AdjustmentsImpl adjustmentsImpl = new global::excel.excel.impl.AdjustmentsImpl();
			int invokeStandardVirtualMethod_index = 25;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (adjustmentsImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(adjustmentsImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return adjustmentsImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
		{
			// Even an enumeration result is read through a holder object: a new MsoAutoShapeType
			// is allocated, its address is passed, and the same object is returned carrying the
			// value the call wrote.
			global::excel.office.MsoAutoShapeType msoAutoShapeType = new global::excel.office.MsoAutoShapeType();
			int invokeStandardVirtualMethod_index = 26;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoAutoShapeType == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoAutoShapeType);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoAutoShapeType;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
		{
			// Setter at index 27, one past the getter at 26. Most properties in this class follow
			// that pattern, with the getter at n and the setter at n + 1.
			invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]{mast});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
		{
			// Reads the black-and-white mode into a new MsoBlackWhiteMode holder through index 28.
			global::excel.office.MsoBlackWhiteMode msoBlackWhiteMode = new global::excel.office.MsoBlackWhiteMode();
			int invokeStandardVirtualMethod_index = 28;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoBlackWhiteMode == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoBlackWhiteMode);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoBlackWhiteMode;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
		{
			// Writes the mode by value through index 29, paired with the getter at 28.
			invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]{mbwm});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalloutFormat getCallout()
		{
			// Holder is a CalloutFormatImpl; index 30 has no setter partner because index 31 is
			// used by getConnectionSiteCount.
			global::excel.excel.impl.CalloutFormatImpl calloutFormatImpl = new global::excel.excel.impl.CalloutFormatImpl();
			int invokeStandardVirtualMethod_index = 30;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (calloutFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(calloutFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return calloutFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.PlatformInt getConnectionSiteCount()
		{
			// The count is read into a PlatformInt holder passed by Pointer at index 31; the
			// returned object holds the value after the call.
			com.jniwrapper.PlatformInt @int = new com.jniwrapper.PlatformInt();
			int invokeStandardVirtualMethod_index = 31;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (@int == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(@int);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return @int;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getConnector()
		{
			// Reads a tri-state value at index 32; like the other MsoTriState getters, it returns
			// a fresh holder each time, so earlier results are not changed by later calls.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 32;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.ConnectorFormat getConnectorFormat()
		{
			// The holder is a ConnectorFormatImpl for index 33. Each call builds a new wrapper, so
			// two calls return two distinct wrapper objects.
			global::excel.office.impl.ConnectorFormatImpl connectorFormatImpl = new global::excel.office.impl.ConnectorFormatImpl();
			int invokeStandardVirtualMethod_index = 33;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (connectorFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(connectorFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return connectorFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.FillFormat getFill()
		{
			// Index 34 with a FillFormatImpl holder; only a getter exists, so the fill is changed
			// through the returned object, not through this class.
			global::excel.excel.impl.FillFormatImpl fillFormatImpl = new global::excel.excel.impl.FillFormatImpl();
			int invokeStandardVirtualMethod_index = 34;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (fillFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(fillFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return fillFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.GroupShapes getGroupItems()
		{
			// Index 35 fills a GroupShapesImpl holder and returns it under the GroupShapes
			// interface.
			global::excel.office.impl.GroupShapesImpl groupShapesImpl = new global::excel.office.impl.GroupShapesImpl();
			int invokeStandardVirtualMethod_index = 35;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (groupShapesImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(groupShapesImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return groupShapesImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getHeight()
		{
			// Height is read into a SingleFloat through a Pointer at index 36; setHeight at 37
			// sends a SingleFloat by value instead.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			int invokeStandardVirtualMethod_index = 36;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (singleFloat == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(singleFloat);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return singleFloat;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setHeight(com.jniwrapper.SingleFloat sf)
		{
			// Setter paired with getHeight: the SingleFloat itself is the element, not a Pointer
			// to it.
			invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getHorizontalFlip()
		{
			// Index 38 reads the flip state only; this class has no matching setter, and changes
			// go through flip at index 13.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 38;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getLeft()
		{
			// Same SingleFloat read steps as getHeight, using index 39.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			int invokeStandardVirtualMethod_index = 39;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (singleFloat == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(singleFloat);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return singleFloat;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLeft(com.jniwrapper.SingleFloat sf)
		{
			// Paired with getLeft at 39; it sets the value outright, unlike incrementLeft at 14,
			// which sends a SingleFloat to a different index.
			invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.LineFormat getLine()
		{
			// Index 41 returns a LineFormatImpl; getter only.
			global::excel.excel.impl.LineFormatImpl lineFormatImpl = new global::excel.excel.impl.LineFormatImpl();
			int invokeStandardVirtualMethod_index = 41;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (lineFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(lineFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return lineFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getLockAspectRatio()
		{
			// Reads the aspect-lock tri-state at index 42.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 42;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
		{
			// Writes the aspect-lock tri-state by value at 43.
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]{mts});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// The name is read into a new BStr holder whose address is passed at index 44; the
			// returned BStr carries the string the call wrote.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			int invokeStandardVirtualMethod_index = 44;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (bStr == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(bStr);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return bStr;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Unlike the getter, the BStr is placed in the array directly, without a Pointer. For
			// example, setName(null) puts PTR_NULL in slot 0 and still makes the call at index 45,
			// while setName(bs) puts bs itself there.
			int invokeStandardVirtualMethod_index = 45;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			// The null check is what keeps the array from holding a null element. A null argument
			// is sent as the library's null pointer value instead of failing before the call.
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.ShapeNodes getNodes()
		{
			// Index 46 fills a ShapeNodesImpl holder; returned as ShapeNodes.
			global::excel.excel.impl.ShapeNodesImpl shapeNodesImpl = new global::excel.excel.impl.ShapeNodesImpl();
			int invokeStandardVirtualMethod_index = 46;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (shapeNodesImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(shapeNodesImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return shapeNodesImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getRotation()
		{
			// Reads the rotation as a SingleFloat through index 47.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			int invokeStandardVirtualMethod_index = 47;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (singleFloat == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(singleFloat);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return singleFloat;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setRotation(com.jniwrapper.SingleFloat sf)
		{
			// Sets the rotation outright at 48, whereas incrementRotation at 15 sends its
			// SingleFloat to a different index.
			invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.PictureFormat getPictureFormat()
		{
			// Index 49 with a PictureFormatImpl holder; getter only.
			global::excel.excel.impl.PictureFormatImpl pictureFormatImpl = new global::excel.excel.impl.PictureFormatImpl();
			int invokeStandardVirtualMethod_index = 49;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (pictureFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(pictureFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return pictureFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.ShadowFormat getShadow()
		{
			// Index 50 with a ShadowFormatImpl holder.
			global::excel.excel.impl.ShadowFormatImpl shadowFormatImpl = new global::excel.excel.impl.ShadowFormatImpl();
			int invokeStandardVirtualMethod_index = 50;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (shadowFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(shadowFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return shadowFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.TextEffectFormat getTextEffect()
		{
			// Index 51 with a TextEffectFormatImpl holder.
			global::excel.excel.impl.TextEffectFormatImpl textEffectFormatImpl = new global::excel.excel.impl.TextEffectFormatImpl();
			int invokeStandardVirtualMethod_index = 51;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (textEffectFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(textEffectFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return textEffectFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.TextFrame getTextFrame()
		{
			// Index 52 returns a TextFrameImpl. getTextFrame2 at 80 returns a different wrapper
			// type, TextFrame2Impl.
			global::excel.office.impl.TextFrameImpl textFrameImpl = new global::excel.office.impl.TextFrameImpl();
			int invokeStandardVirtualMethod_index = 52;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (textFrameImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(textFrameImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return textFrameImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.ThreeDFormat getThreeD()
		{
			// Index 53 with a ThreeDFormatImpl holder.
			global::excel.excel.impl.ThreeDFormatImpl threeDFormatImpl = new global::excel.excel.impl.ThreeDFormatImpl();
			int invokeStandardVirtualMethod_index = 53;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (threeDFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(threeDFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return threeDFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getTop()
		{
			// Reads the top position into a SingleFloat through index 54.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			int invokeStandardVirtualMethod_index = 54;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (singleFloat == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(singleFloat);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return singleFloat;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setTop(com.jniwrapper.SingleFloat sf)
		{
			// Sets the top position by value at 55; incrementTop at 16 uses a different index.
			invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoShapeType getType()
		{
			// Reads the shape type into a new MsoShapeType holder at index 56; there is no setter
			// for it in this class.
			global::excel.office.MsoShapeType msoShapeType = new global::excel.office.MsoShapeType();
			int invokeStandardVirtualMethod_index = 56;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoShapeType == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoShapeType);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoShapeType;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getVerticalFlip()
		{
			// Index 57 reads the vertical flip; as with the horizontal one, there is no setter and
			// flip at 13 makes the change.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 57;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			// The vertices come back inside a Variant holder filled through index 58; the Variant
			// is returned as received, with no unpacking here.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int invokeStandardVirtualMethod_index = 58;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (variant == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(variant);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return variant;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getVisible()
		{
			// Reads the visibility tri-state at index 59.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 59;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
			// Writes visibility by value at index 60.
			invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]{mts});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.SingleFloat getWidth()
		{
			// Reads the width into a SingleFloat through index 61.
			com.jniwrapper.SingleFloat singleFloat = new com.jniwrapper.SingleFloat();
			int invokeStandardVirtualMethod_index = 61;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (singleFloat == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(singleFloat);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return singleFloat;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setWidth(com.jniwrapper.SingleFloat sf)
		{
			// Sets the width by value at 62, the partner of getWidth.
			invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[]{sf});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.PlatformInt getZOrderPosition()
		{
			// Reads the current stacking position as a PlatformInt at index 63; ZOrder at 24 is
			// the method that changes it.
			com.jniwrapper.PlatformInt @int = new com.jniwrapper.PlatformInt();
			int invokeStandardVirtualMethod_index = 63;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (@int == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(@int);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return @int;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Script getScript()
		{
			// Index 64 fills a ScriptImpl holder and returns it as Script.
			global::excel.office.impl.ScriptImpl scriptImpl = new global::excel.office.impl.ScriptImpl();
			int invokeStandardVirtualMethod_index = 64;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (scriptImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(scriptImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return scriptImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.types.BStr getAlternativeText()
		{
			// Reads the alternative text into a BStr holder through index 65.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			int invokeStandardVirtualMethod_index = 65;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (bStr == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(bStr);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return bStr;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null handling as setName, at index 66: null becomes PTR_NULL, otherwise the
			// BStr goes into the array directly.
			int invokeStandardVirtualMethod_index = 66;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getHasDiagram()
		{
			// Index 67 reports whether a diagram is present, as a tri-state. getDiagram at 68
			// returns the diagram wrapper itself.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 67;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.IMsoDiagram getDiagram()
		{
			// Index 68 returns an IMsoDiagramImpl holder. This method does not check getHasDiagram
			// first; the caller decides whether to ask.
			global::excel.office.impl.IMsoDiagramImpl iMsoDiagramImpl = new global::excel.office.impl.IMsoDiagramImpl();
			int invokeStandardVirtualMethod_index = 68;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (iMsoDiagramImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(iMsoDiagramImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return iMsoDiagramImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getHasDiagramNode()
		{
			// Tri-state read at index 69, the companion check to getDiagramNode at 70.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 69;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.DiagramNode getDiagramNode()
		{
			// Fills a DiagramNodeImpl through index 70 and returns it.
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			int invokeStandardVirtualMethod_index = 70;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (diagramNodeImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(diagramNodeImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return diagramNodeImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getChild()
		{
			// Despite returning a tri-state, this reads through the same holder steps at index 71;
			// the returned MsoTriState is the filled holder.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 71;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape getParentGroup()
		{
			// Like duplicate, a blank ShapeImpl is the receiver, here for index 72; the returned
			// wrapper refers to whatever object the call wrote into it.
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			int invokeStandardVirtualMethod_index = 72;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (shapeImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(shapeImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return shapeImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.CanvasShapes getCanvasItems()
		{
			// Index 73 fills a CanvasShapesImpl holder.
			global::excel.office.impl.CanvasShapesImpl canvasShapesImpl = new global::excel.office.impl.CanvasShapesImpl();
			int invokeStandardVirtualMethod_index = 73;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (canvasShapesImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(canvasShapesImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return canvasShapesImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.PlatformInt getId()
		{
			// Reads the identifier as a PlatformInt at index 74; there is no setter for it in this
			// class.
			com.jniwrapper.PlatformInt @int = new com.jniwrapper.PlatformInt();
			int invokeStandardVirtualMethod_index = 74;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (@int == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(@int);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return @int;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setRTF(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Write-only in this class: index 79 has no getter here. A null BStr is sent as
			// PTR_NULL, otherwise the BStr itself is sent, as in setName.
			int invokeStandardVirtualMethod_index = 79;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			// Index 80 returns a TextFrame2Impl, separate from the TextFrameImpl that getTextFrame
			// returns at 52.
			global::excel.office.impl.TextFrame2Impl textFrame2Impl = new global::excel.office.impl.TextFrame2Impl();
			int invokeStandardVirtualMethod_index = 80;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (textFrame2Impl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(textFrame2Impl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return textFrame2Impl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoTriState getHasChart()
		{
			// Tri-state read at 83, the check that accompanies getChart at 84.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int invokeStandardVirtualMethod_index = 83;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoTriState == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoTriState);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoTriState;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.IMsoChart getChart()
		{
			// Fills an IMsoChartImpl holder at index 84 and returns it under the IMsoChart
			// interface.
			global::excel.office.impl.IMsoChartImpl iMsoChartImpl = new global::excel.office.impl.IMsoChartImpl();
			int invokeStandardVirtualMethod_index = 84;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (iMsoChartImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(iMsoChartImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return iMsoChartImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
		{
			// Reads the style into a new MsoShapeStyleIndex holder at index 85.
			global::excel.office.MsoShapeStyleIndex msoShapeStyleIndex = new global::excel.office.MsoShapeStyleIndex();
			int invokeStandardVirtualMethod_index = 85;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoShapeStyleIndex == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoShapeStyleIndex);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoShapeStyleIndex;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
		{
			// Writes the style by value at 86, paired with the getter at 85.
			invokeStandardVirtualMethod(86, 2, new com.jniwrapper.Parameter[]{mssi});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
		{
			// Reads the background style into its holder at index 87.
			global::excel.office.MsoBackgroundStyleIndex msoBackgroundStyleIndex = new global::excel.office.MsoBackgroundStyleIndex();
			int invokeStandardVirtualMethod_index = 87;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (msoBackgroundStyleIndex == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(msoBackgroundStyleIndex);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return msoBackgroundStyleIndex;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
		{
			// Writes the background style by value at 88.
			invokeStandardVirtualMethod(88, 2, new com.jniwrapper.Parameter[]{mbsi});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			// Index 89 fills a SoftEdgeFormatImpl holder.
			global::excel.office.impl.SoftEdgeFormatImpl softEdgeFormatImpl = new global::excel.office.impl.SoftEdgeFormatImpl();
			int invokeStandardVirtualMethod_index = 89;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (softEdgeFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(softEdgeFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return softEdgeFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.GlowFormat getGlow()
		{
			// Index 90 fills a GlowFormatImpl holder.
			global::excel.office.impl.GlowFormatImpl glowFormatImpl = new global::excel.office.impl.GlowFormatImpl();
			int invokeStandardVirtualMethod_index = 90;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (glowFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(glowFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return glowFormatImpl;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.ReflectionFormat getReflection()
		{
			// Index 91, the highest index used in this class, fills a ReflectionFormatImpl holder.
			global::excel.office.impl.ReflectionFormatImpl reflectionFormatImpl = new global::excel.office.impl.ReflectionFormatImpl();
			int invokeStandardVirtualMethod_index = 91;
			int num = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num2 = 0;
			com.jniwrapper.Parameter parameter;
			if (reflectionFormatImpl == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(reflectionFormatImpl);
			}
			array2[num2] = parameter;
			invokeStandardVirtualMethod(invokeStandardVirtualMethod_index, (byte)num, array);
			return reflectionFormatImpl;
		}
		
		// Returns the shared static identifier built in the static constructor, so every instance
		// reports the same IID and no new object is created per call.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new ShapeImpl by passing this instance to a wrapping constructor, not by
			// copying fields one at a time. The result is typed as object, so callers must cast it
			// back to use the Shape methods.
			return new global::excel.office.impl.ShapeImpl(this);
		}
		
		// The Modifiers attribute records the field as static, private and final, while the C#
		// declaration itself is only private static; the static constructor is the only code here
		// that assigns it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Public text form of the identifier. It is a compile-time constant, so code in other
		// assemblies that uses it keeps the value it was built with until that code is rebuilt.
		public const string INTERFACE_IDENTIFIER = "{000C031C-0000-0000-C000-000000000046}";
	}
}
