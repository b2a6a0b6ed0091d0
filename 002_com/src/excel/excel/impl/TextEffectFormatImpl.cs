/*
 * Wraps a COM text-effect formatting interface so managed callers can read and change its
 * properties through typed getters and setters. Each accessor forwards to the inherited
 * invokeStandardVirtualMethod with its own integer. Getters allocate an empty wrapper of the
 * result type, pass a Pointer to it so the call can write the value into it, and return that
 * wrapper. Setters pass the caller's value straight in. The static constructor prepares the base
 * type and builds the interface ID that getIID reports, so that ID exists before any instance can
 * ask for it. Constructors only forward to the base class, and clone builds a new wrapper from the
 * current one.
 */
namespace excel.excel.impl {
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using global::excel.office;
	using global::excel.office.impl;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.impl;
	using com.jniwrapper.win32.com.types;

	
	[Implements(new string[] {"excel.excel.TextEffectFormat"})]
	public class TextEffectFormatImpl : _IMsoDispObjImpl, TextEffectFormat {
		
		// Holds the same text that the static constructor parses into _iid, so if either one
		// changes, keep the two in step.
		public const string INTERFACE_IDENTIFIER = "{000C031F-0000-0000-C000-000000000046}";
		
		// Set once in the static constructor and returned by getIID for every instance, so it is
		// shared by the type rather than stored per object.
		private static IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 167, 104})]
		public TextEffectFormatImpl() {
		}
		
		// clone uses this constructor to build a wrapper from an existing IUnknownImpl, and any
		// ComException from the base constructor propagates to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 172, 105})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		protected internal TextEffectFormatImpl(IUnknownImpl iui) : base(iui) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 177, 105})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public TextEffectFormatImpl(IUnknown iu) : base(iu) {
		}
		
		// Passes a class ID and a context to the base class, so the base class creates the object
		// instead of wrapping one the caller already holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 182, 106})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public TextEffectFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
		}
		
		// Works like the class-ID constructor, but an IUnknownImpl is also passed to the base
		// constructor alongside the class ID and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 187, 107})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public TextEffectFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {4, 240, 69})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void toggleVerticalText() {
			// Passes an empty parameter array and returns nothing, so there is no result to read
			// back here and any effect is visible only through later getter calls.
			this.invokeStandardVirtualMethod(10, 2, new Parameter[0]);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {17, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IDispatch getParent() {
			// The parent comes back inside an IDispatchImpl, which is returned typed as the
			// IDispatch interface.
			IDispatchImpl obj = new IDispatchImpl();
			// Wrapping obj in a Pointer is what lets the call fill obj in, and every getter in
			// this class uses the same pattern.
			this.invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return (IDispatch)obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {34, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTextEffectAlignment getAlignment() {
			MsoTextEffectAlignment obj = new MsoTextEffectAlignment();
			// Getter and setter numbers come in adjacent pairs, for example 11 to read Alignment
			// and 12 to write it. The pattern runs from 11/12 through 33/34, so a member that is
			// added or moved must keep its own distinct pair.
			this.invokeStandardVirtualMethod(11, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			// obj now holds whatever the call stored. If the call throws ComException, this return
			// is never reached.
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {52, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAlignment(MsoTextEffectAlignment mtea) {
			// Unlike the getter, the value goes in directly with no Pointer and no null
			// substitution, so a null mtea reaches the call unchanged.
			this.invokeStandardVirtualMethod(12, 2, new Parameter[1]
			{
				mtea
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {67, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTriState getFontBold() {
			MsoTriState obj = new MsoTriState();
			// Reads bold as a tri-state value in the same way Alignment is read, using number 13,
			// and setFontBold writes it with 14.
			this.invokeStandardVirtualMethod(13, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {85, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFontBold(MsoTriState mts) {
			this.invokeStandardVirtualMethod(14, 2, new Parameter[1]
			{
				mts
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {100, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTriState getFontItalic() {
			MsoTriState obj = new MsoTriState();
			this.invokeStandardVirtualMethod(15, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {118, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFontItalic(MsoTriState mts) {
			this.invokeStandardVirtualMethod(16, 2, new Parameter[1]
			{
				mts
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 69, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getFontName() {
			BStr obj = new BStr();
			// The name comes back in a fresh BStr on each call, so repeated reads return separate
			// wrapper objects.
			this.invokeStandardVirtualMethod(17, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 87, 254, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFontName(BStr bs) {
			// Only the BStr setters, this one and setText, replace a null argument with
			// IUnknownImpl.PTR_NULL. That means setFontName(null) still makes the call, passing a
			// null pointer.
			this.invokeStandardVirtualMethod(18, 2, new Parameter[1]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)bs)
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 102, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SingleFloat getFontSize() {
			SingleFloat obj = new SingleFloat();
			// The size comes back as a SingleFloat wrapper, and callers read the number from the
			// returned object rather than from a primitive return value.
			this.invokeStandardVirtualMethod(19, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 120, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setFontSize(SingleFloat sf) {
			// sf is passed directly, and a null sf is not replaced with PTR_NULL the way a null
			// BStr is.
			this.invokeStandardVirtualMethod(20, 2, new Parameter[1]
			{
				sf
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 135, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTriState getKernedPairs() {
			MsoTriState obj = new MsoTriState();
			this.invokeStandardVirtualMethod(21, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 153, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setKernedPairs(MsoTriState mts) {
			this.invokeStandardVirtualMethod(22, 2, new Parameter[1]
			{
				mts
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 168, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTriState getNormalizedHeight() {
			MsoTriState obj = new MsoTriState();
			this.invokeStandardVirtualMethod(23, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 186, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setNormalizedHeight(MsoTriState mts) {
			this.invokeStandardVirtualMethod(24, 2, new Parameter[1]
			{
				mts
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 201, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoPresetTextEffectShape getPresetShape() {
			MsoPresetTextEffectShape obj = new MsoPresetTextEffectShape();
			// The preset shape is read into a new MsoPresetTextEffectShape with number 25, and
			// setPresetShape writes it with 26.
			this.invokeStandardVirtualMethod(25, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 219, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPresetShape(MsoPresetTextEffectShape mptes) {
			this.invokeStandardVirtualMethod(26, 2, new Parameter[1]
			{
				mptes
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 234, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoPresetTextEffect getPresetTextEffect() {
			MsoPresetTextEffect obj = new MsoPresetTextEffect();
			// The preset effect is read into a new MsoPresetTextEffect with number 27, and
			// setPresetTextEffect writes it with 28.
			this.invokeStandardVirtualMethod(27, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 252, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setPresetTextEffect(MsoPresetTextEffect mpte) {
			this.invokeStandardVirtualMethod(28, 2, new Parameter[1]
			{
				mpte
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 11, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoTriState getRotatedChars() {
			MsoTriState obj = new MsoTriState();
			this.invokeStandardVirtualMethod(29, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 29, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setRotatedChars(MsoTriState mts) {
			this.invokeStandardVirtualMethod(30, 2, new Parameter[1]
			{
				mts
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 44, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getText() {
			BStr obj = new BStr();
			this.invokeStandardVirtualMethod(31, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 62, 254, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setText(BStr bs) {
			// Follows the same null handling as setFontName, using number 32, the partner of
			// getText's 31.
			this.invokeStandardVirtualMethod(32, 2, new Parameter[1]
			{
				(bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter)bs)
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 77, 102, 255, 4, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SingleFloat getTracking() {
			SingleFloat obj = new SingleFloat();
			// Tracking is read as a SingleFloat with number 33, the last getter in the sequence,
			// and setTracking writes it with 34.
			this.invokeStandardVirtualMethod(33, 2, new Parameter[1]
			{
				(obj == null) ? IUnknownImpl.PTR_NULL : new Pointer((Parameter)(object)obj)
			});
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 95, 244, 71})]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void setTracking(SingleFloat sf) {
			this.invokeStandardVirtualMethod(34, 2, new Parameter[1]
			{
				sf
			});
		}
		
		public override IID getIID() {
			// Returns the ID built once in the static constructor. If the static constructor
			// failed, the type cannot be used at all, so this value is not re-created here.
			return TextEffectFormatImpl._iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)481)]
		public override object clone() {
			// Builds the copy through the protected IUnknownImpl constructor, so the result is a
			// new TextEffectFormatImpl made from this one. What the copy shares with the original
			// is decided in the base class.
			return (TextEffectFormatImpl)new TextEffectFormatImpl((IUnknownImpl)(object)this);
		}
		
		[LineNumberTable((ushort)22)]
		static TextEffectFormatImpl() {
			// Base-type setup runs before the IID is created, so both steps are done by the time
			// any instance exists to call getIID.
			_IMsoDispObjImpl.InitMsoDispObjType();
			// Parses the same literal as INTERFACE_IDENTIFIER into the IID object that getIID
			// returns.
			TextEffectFormatImpl._iid = IID.create("{000C031F-0000-0000-C000-000000000046}");
		}
	}
}
