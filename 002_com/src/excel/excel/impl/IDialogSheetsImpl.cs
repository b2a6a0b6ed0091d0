/*
 * Wraps a COM dispatch interface for a collection of dialog sheets, with count, item, enumerator,
 * add, copy, move and print entry points, and routes every call through
 * invokeStandardVirtualMethod with a fixed method index and a Parameter array. Methods that return
 * something first allocate an empty wrapper or value, pass a Pointer to it as the last parameter,
 * and return that same object once the native call has filled it. Optional arguments come in up to
 * three overload shapes that share one index: explicit Variants, a Variant array padded with
 * unspecified Variants, and a form that sends unspecified Variants for every optional slot. The
 * interface identifier is parsed once in the static constructor and handed out by getIID, and the
 * class declares no instance fields of its own.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Marks this class as the implementation of the IDialogSheets interface, so code that looks up
	/// the implementation by interface name resolves to this wrapper.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"excel.excel.IDialogSheets"
	})]
	public class IDialogSheetsImpl : IDispatchImpl, IDialogSheets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier in registry string form; it is parsed only once, into _iid, and
		// never reread.
		public const string INTERFACE_IDENTIFIER = "{000208B0-0001-0000-C000-000000000046}";
		
		// Parsed form of INTERFACE_IDENTIFIER, shared by every instance and returned unchanged by
		// getIID.
		private static IID _iid;
		
		// Runs once per type before any instance or static member is used, so _iid is set before
		// getIID can be called.
		static IDialogSheetsImpl() {
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public IDialogSheetsImpl() : base() {}
		
		// Its empty body is enough: calling any static method forces the static constructor to
		// run, so callers can use this to create _iid ahead of time.
		public static void EnsureLoaded() {}
		
		// Builds a wrapper from an existing IUnknownImpl; clone relies on this constructor to make
		// a second wrapper from the current one.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IDialogSheetsImpl(IUnknownImpl iui) : base(iui) {}
		
		// Returns the cached identifier rather than parsing INTERFACE_IDENTIFIER on each call.
		public override IID getIID() {
			return _iid;
		}
		
		// Produces a new IDialogSheetsImpl through the IUnknownImpl constructor, passing this
		// wrapper in as the source.
		public override object clone() {
			return new IDialogSheetsImpl(this);
		}
		
		// Wraps an interface reference that the caller already holds; the base constructor may
		// raise ComException.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IDialogSheetsImpl(IUnknown iu) : base(iu) {}
		
		// Creates a new COM object from a class identifier and a class context, then wraps it.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IDialogSheetsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {}
		
		// Same as the CLSID constructor, but also hands an IUnknownImpl to the base class along
		// with the class context.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IDialogSheetsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {}
		
		// Calls method index 10 with three optional Variants and returns the DialogSheetImpl that
		// the native call fills in; the same index is shared by the other two add overloads.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DialogSheet add(Variant v1, Variant v2, Variant v3) {
			DialogSheetImpl dialogSheetImpl = new DialogSheetImpl();
			int n = 10;
			byte b = 2;
			// Four slots: the three caller Variants first, then the output pointer in the last
			// slot, which is where the native side writes the new sheet.
			Parameter[] array = new Parameter[4];
			array[0] = v1;
			array[1] = v2;
			array[2] = v3;
			Parameter[] array2 = array;
			int num = 3;
			Parameter destinationAppType;
			if (dialogSheetImpl == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(dialogSheetImpl);
			array2[num] = destinationAppType;
			// The call writes into dialogSheetImpl through the Pointer, so the object returned
			// below is the one created at the top, now populated.
			invokeStandardVirtualMethod(n, b, array);
			return dialogSheetImpl;
		}
		
		// Array form of add: missing entries become unspecified Variants, so a null array gives
		// the same call as add(), and a one-element array sends varr[0] plus two unspecified
		// slots; entries beyond index 2 are ignored.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DialogSheet add(Variant[] varr) {
			DialogSheetImpl dialogSheetImpl = new DialogSheetImpl();
			int n = 10;
			byte b = 2;
			Parameter[] array = new Parameter[4];
			array[0] = varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0];
			array[1] = varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1];
			array[2] = varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2];
			Parameter[] array2 = array;
			int num = 3;
			Parameter destinationAppType;
			if (dialogSheetImpl == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(dialogSheetImpl);
			array2[num] = destinationAppType;
			invokeStandardVirtualMethod(n, b, array);
			return dialogSheetImpl;
		}
		
		// Sends three unspecified Variants, leaving every optional argument to the native default,
		// and returns the filled DialogSheetImpl.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DialogSheet add() {
			DialogSheetImpl dialogSheetImpl = new DialogSheetImpl();
			int n = 10;
			byte b = 2;
			Parameter[] array = new Parameter[4];
			array[0] = Variant.createUnspecifiedParameter();
			array[1] = Variant.createUnspecifiedParameter();
			array[2] = Variant.createUnspecifiedParameter();
			Parameter[] array2 = array;
			int num = 3;
			Parameter destinationAppType;
			if (dialogSheetImpl == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(dialogSheetImpl);
			array2[num] = destinationAppType;
			invokeStandardVirtualMethod(n, b, array);
			return dialogSheetImpl;
		}
		
		// Index 11 with two Variants and a trailing Int32; nothing is returned, so there is no
		// output pointer.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Variant v1, Variant v2, Int32 i) {
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {
				v1,
				v2,
				i
			});
		}
		
		// Pads a short or null array with unspecified Variants; with varr of length 3 only varr[0]
		// and varr[1] are sent, and the Int32 always goes last.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Variant[] varr, Int32 i) {
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				i
			});
		}
		
		// Both Variant slots are unspecified; only the Int32 comes from the caller.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Int32 i) {
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 13 takes just the Int32 and returns nothing.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void delete(Int32 i) {
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] {
				i
			});
		}
		
		// Uses invokeVirtualMethod rather than invokeStandardVirtualMethod, with a null third
		// argument and an empty parameter array, at index 14; unlike the other members it declares
		// no ComException.
		public virtual void _Dummy7() {
			invokeVirtualMethod(14, (byte) 2, null, new Parameter[0]);
		}
		
		// Index 16, with the same argument layout as copy: two optional Variants followed by the
		// Int32.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Variant v1, Variant v2, Int32 i) {
			invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {
				v1,
				v2,
				i
			});
		}
		
		// Slots 0 and 1 take varr[0] and varr[1] when present, otherwise unspecified Variants.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Variant[] varr, Int32 i) {
			invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				i
			});
		}
		
		// Both optional Variants are unspecified; only the Int32 is passed through.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Int32 i) {
			invokeStandardVirtualMethod(16, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 18 with seven optional Variants and a trailing Int32, for eight parameters in all.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i) {
			invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				i
			});
		}
		
		// Each of the seven Variant slots takes the matching array entry or an unspecified
		// Variant; a four-element array fills slots 0 to 3 and pads 4 to 6.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Variant[] varr, Int32 i) {
			invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				i
			});
		}
		
		// All seven Variant slots are unspecified, so only the Int32 reaches the native call from
		// the caller.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Int32 i) {
			invokeStandardVirtualMethod(18, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 19: one optional Variant followed by the Int32.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printPreview(Variant v, Int32 i) {
			invokeStandardVirtualMethod(19, (byte) 2, new Parameter[] {
				v,
				i
			});
		}
		
		// Sends an unspecified Variant in place of the optional argument.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printPreview(Int32 i) {
			invokeStandardVirtualMethod(19, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 20, with the same two-parameter layout as printPreview.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void select(Variant v, Int32 i) {
			invokeStandardVirtualMethod(20, (byte) 2, new Parameter[] {
				v,
				i
			});
		}
		
		// The optional Variant is sent as unspecified.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void select(Int32 i) {
			invokeStandardVirtualMethod(20, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 26 takes eight optional Variants and a trailing Int32, one Variant more than
		// __PrintOut at index 18.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i) {
			invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				i
			});
		}
		
		// Eight Variant slots are filled from varr by position, with unspecified Variants for any
		// missing or null-array entries; elements past index 7 are ignored.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Variant[] varr, Int32 i) {
			invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				i
			});
		}
		
		// All eight optional Variants are unspecified; only the Int32 is supplied.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Int32 i) {
			invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}
		
		// Index 27 takes eight Variants and, unlike _PrintOut, no trailing Int32.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8) {
			invokeStandardVirtualMethod(27, (byte) 2, new Parameter[] {
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			});
		}
		
		// Array form for index 27: up to eight entries are used, and any gaps are padded with
		// unspecified Variants.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant[] varr) {
			invokeStandardVirtualMethod(27, (byte) 2, new Parameter[] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]
			});
		}
		
		// Every one of the eight parameters is an unspecified Variant.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut() {
			invokeStandardVirtualMethod(27, (byte) 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}
		
		// Read-only accessor at index 7: allocates an empty _ApplicationImpl, passes a Pointer to
		// it as the only parameter, and returns it after the call fills it.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication() {
			_ApplicationImpl destino = new _ApplicationImpl();
			int n = 7;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter destinationApplicationType;
			if (destino == null)
				destinationApplicationType = IUnknownImpl.PTR_NULL;
			else
				destinationApplicationType = new Pointer(destino);
			array[num] = destinationApplicationType;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 8: the result is written into a fresh XlCreator through the single pointer
		// parameter.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator() {
			XlCreator destino = new XlCreator();
			int n = 8;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter xlCreator;
			if (destino == null)
				xlCreator = IUnknownImpl.PTR_NULL;
			else
				xlCreator = new Pointer(destino);
			array[num] = xlCreator;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 9: returns a generic IDispatchImpl filled by the call, with no type-specific
		// wrapper.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent() {
			IDispatchImpl destino = new IDispatchImpl();
			int n = 9;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter destinationApplicationType;
			if (destino == null)
				destinationApplicationType = IUnknownImpl.PTR_NULL;
			else
				destinationApplicationType = new Pointer(destino);
			array[num] = destinationApplicationType;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 12: the count is written into a new Int32 through the pointer, and that Int32 is
		// returned.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getCount() {
			Int32 destino = new Int32();
			int n = 12;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter int32;
			if (destino == null)
				int32 = IUnknownImpl.PTR_NULL;
			else
				int32 = new Pointer(destino);
			array[num] = int32;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 15: the Variant key goes in slot 0 and the output pointer in slot 1, so the key
		// comes before the result the call writes.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getItem(Variant v) {
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int n = 15;
			byte b = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter destinationAppType;
			if (dispatchImpl == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(dispatchImpl);
			array2[num] = destinationAppType;
			invokeStandardVirtualMethod(n, b, array);
			return dispatchImpl;
		}
		
		// Index 17: fills and returns a plain IUnknownImpl, which the caller must query for any
		// more specific interface it needs.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IUnknown get_NewEnum() {
			IUnknownImpl destino = new IUnknownImpl();
			int n = 17;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter destinationApplicationType;
			if (destino == null)
				destinationApplicationType = IUnknownImpl.PTR_NULL;
			else
				destinationApplicationType = new Pointer(destino);
			array[num] = destinationApplicationType;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 21: the native call fills a fresh HPageBreaksImpl, which is returned.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual HPageBreaks getHPageBreaks() {
			HPageBreaksImpl destino = new HPageBreaksImpl();
			int n = 21;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter hPageBreaks;
			if (destino == null)
				hPageBreaks = IUnknownImpl.PTR_NULL;
			else
				hPageBreaks = new Pointer(destino);
			array[num] = hPageBreaks;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 22: same pattern as getHPageBreaks, but the result is a VPageBreaksImpl.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VPageBreaks getVPageBreaks() {
			VPageBreaksImpl destino = new VPageBreaksImpl();
			int n = 22;
			byte b = 2;
			Parameter[] destinationAppType = new Parameter[1];
			Parameter[] array = destinationAppType;
			int num = 0;
			Parameter vPageBreaks;
			if (destino == null)
				vPageBreaks = IUnknownImpl.PTR_NULL;
			else
				vPageBreaks = new Pointer(destino);
			array[num] = vPageBreaks;
			invokeStandardVirtualMethod(n, b, destinationAppType);
			return destino;
		}
		
		// Index 23 is the getter for the value that setVisible at index 24 writes: the Int32 comes
		// first and the Variant result is written through the pointer in slot 1.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getVisible(Int32 i) {
			Variant variant = new Variant();
			int n = 23;
			byte b = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] array2 = array;
			int num = 1;
			Parameter destinationAppType;
			if (variant == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(variant);
			array2[num] = destinationAppType;
			invokeStandardVirtualMethod(n, b, array);
			return variant;
		}
		
		// Index 24 sends the Int32 and then the new value, with no output slot.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(Int32 i, Variant v) {
			invokeStandardVirtualMethod(24, (byte) 2, new Parameter[] {
				i,
				v
			});
		}
		
		// Index 25: same layout as getItem, with the Variant key in slot 0 and the IDispatchImpl
		// output in slot 1.
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch get_Default(Variant v) {
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int n = 25;
			byte b = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter destinationAppType;
			if (dispatchImpl == null)
				destinationAppType = IUnknownImpl.PTR_NULL;
			else
				destinationAppType = new Pointer(dispatchImpl);
			array2[num] = destinationAppType;
			invokeStandardVirtualMethod(n, b, array);
			return dispatchImpl;
		}
	}
}
