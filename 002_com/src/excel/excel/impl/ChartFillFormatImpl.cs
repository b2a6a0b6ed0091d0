/*
 * Wraps a chart fill format automation object so managed callers can drive it through late-bound
 * dispatch by member name. Each method builds a Parameter array and names an automation member as
 * a string. It hands both to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty, together with the type the result should take. Getters cast the returned
 * object to their declared return type, while methods with no result pass java.lang.Void.TYPE and
 * ignore any return. The class keeps no instance fields of its own; its only state is the static
 * interface identifier, built once in the static constructor and returned by getIID.
 */
using System;

namespace excel.excel.impl
{
	[IKVM.Attributes.Implements(new string[] { "excel.excel.ChartFillFormat" })]
	public class ChartFillFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ChartFillFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Parsed by IID.create in the static constructor; changing this string changes what getIID
		// reports for every instance of the class.
		public const string INTERFACE_IDENTIFIER = "{00024435-0000-0000-C000-000000000046}";
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics() {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 105 })]
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		protected internal ChartFillFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 104 })]
		public ChartFillFormatImpl() {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 105 })]
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		public ChartFillFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 106 })]
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		public ChartFillFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 107 })]
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		public ChartFillFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)(object)iui, cc) {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 6, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_() {
			// Invokes the member named Release through dispatch with an empty argument array and
			// asks for a UInt32 result.
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			System.Type class_ = typeof(com.jniwrapper.UInt32);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameterArray, class_);
			com.jniwrapper.UInt32 uInt32;
			// The cast throws InvalidCastException if the dispatcher hands back anything other
			// than a UInt32.
			uInt32 = (com.jniwrapper.UInt32)object_;
			
			return uInt32;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 21, 243, 70, 114 })]
		public virtual void oneColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i, com.jniwrapper.SingleFloat sf) {
			// The array order, style then Int32 then SingleFloat, is the order the arguments are
			// sent to OneColorGradient; swapping i and sf would send a float where the integer
			// belongs.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "OneColorGradient", new com.jniwrapper.Parameter[]{mgs, i, sf}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 38, 239, 69, 114 })]
		public virtual void twoColorGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i) {
			// Same pattern as oneColorGradient without the float: only the gradient style and the
			// Int32 are sent.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "TwoColorGradient", new com.jniwrapper.Parameter[]{mgs, i}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 53, 203, 114 })]
		public virtual void presetTextured(global::excel.office.MsoPresetTexture mpt) {
			// The enum value is placed directly in the Parameter array as the single argument to
			// PresetTextured.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PresetTextured", new com.jniwrapper.Parameter[]{mpt}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 66, 135, 114 })]
		public virtual void solid() {
			// An empty array is passed, so Solid is invoked with no arguments at all.
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Solid", parameterArray, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 78, 203, 114 })]
		public virtual void patterned(global::excel.office.MsoPatternType mpt) {
			// Sends the one MsoPatternType argument to Patterned; the same enum type is what
			// getPattern reads back.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Patterned", new com.jniwrapper.Parameter[]{mpt}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 95, 248, 71, 114 })]
		public virtual void userPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
			// All four Variants are forwarded exactly as given and in order; none is checked for
			// null, so a null element goes into the array unchanged.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "UserPicture", new com.jniwrapper.Parameter[]{v1, v2, v3, v4}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 112, 255, 60, 71, 114 })]
		public virtual void userPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
			// Maps an array of any length onto exactly four arguments, so callers may supply only
			// the leading ones.
			java.lang.Class class_ = java.lang.Void.TYPE;
			// Slot k takes varr[k] when the array is non-null and has more than k elements,
			// otherwise an unspecified parameter. Example: a two-element array sends varr[0],
			// varr[1], unspecified, unspecified; a null or empty array sends four unspecified
			// values; elements past index 3 are dropped.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "UserPicture", new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 255, 8, 71, 114 })]
		public virtual void userPicture() {
			// Sends four unspecified parameters, which is the same argument list the array
			// overload builds when given null.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "UserPicture", new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 213, 114 })]
		public virtual void userTextured(com.jniwrapper.win32.automation.types.BStr bs) {
			java.lang.Class class_ = java.lang.Void.TYPE;
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a C# null
			// in that slot; any non-null BStr is sent as is.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "UserTextured", new com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 97, 243, 70, 114 })]
		public virtual void presetGradient(global::excel.office.MsoGradientStyle mgs, com.jniwrapper.Int32 i, global::excel.office.MsoPresetGradientType mpgt) {
			// Arguments go in the order gradient style, Int32, then preset gradient type; the last
			// one matches what getPresetGradientType reads.
			java.lang.Class class_ = java.lang.Void.TYPE;
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PresetGradient", new com.jniwrapper.Parameter[]{mgs, i, mpgt}, class_);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 135 })]
		public virtual global::excel.excel._Application getApplication() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Requesting the concrete _ApplicationImpl type tells getDispatchProperty what object
			// to return; the cast to the _Application interface then throws InvalidCastException
			// if the result does not implement it.
			System.Type class_ = typeof(global::excel.excel.impl._ApplicationImpl);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameterArray, class_);
			
			global::excel.excel._Application _Application;
			_Application = (global::excel.excel._Application)object_;
			
			return _Application;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 135 })]
		public virtual global::excel.excel.XlCreator getCreator() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Unlike the getters that return an interface, the requested type here is XlCreator
			// itself, so the same type is both requested and used for the cast.
			System.Type class_ = typeof(global::excel.excel.XlCreator);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameterArray, class_);
			
			global::excel.excel.XlCreator xlCreator;
			xlCreator = (global::excel.excel.XlCreator)object_;
			
			return xlCreator;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Parent comes back typed only as IDispatch, with IDispatchImpl requested; callers who
			// know the parent's kind must cast further themselves.
			System.Type class_ = typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameterArray, class_);
			
			com.jniwrapper.win32.automation.IDispatch iDispatch;
			iDispatch = (com.jniwrapper.win32.automation.IDispatch)object_;
			
			return iDispatch;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 145, 135 })]
		public virtual global::excel.excel.ChartColorFormat getBackColor() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Requests ChartColorFormatImpl and returns it as ChartColorFormat; each call performs
			// a fresh property read, with no caching in this class.
			System.Type class_ = typeof(global::excel.excel.impl.ChartColorFormatImpl);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BackColor", parameterArray, class_);
			
			global::excel.excel.ChartColorFormat chartColorFormat;
			chartColorFormat = (global::excel.excel.ChartColorFormat)object_;
			
			return chartColorFormat;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 135 })]
		public virtual global::excel.excel.ChartColorFormat getForeColor() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Same as getBackColor but reads ForeColor; both must keep requesting
			// ChartColorFormatImpl, or the cast to ChartColorFormat can fail.
			System.Type class_ = typeof(global::excel.excel.impl.ChartColorFormatImpl);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ForeColor", parameterArray, class_);
			
			global::excel.excel.ChartColorFormat chartColorFormat;
			chartColorFormat = (global::excel.excel.ChartColorFormat)object_;
			
			return chartColorFormat;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 167, 135 })]
		public virtual global::excel.office.MsoGradientColorType getGradientColorType() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Enum getters such as this one pass the enum type itself as the requested type and
			// then cast to that same type.
			System.Type class_ = typeof(global::excel.office.MsoGradientColorType);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GradientColorType", parameterArray, class_);
			
			global::excel.office.MsoGradientColorType msoGradientColorType;
			msoGradientColorType = (global::excel.office.MsoGradientColorType)object_;
			
			return msoGradientColorType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 178, 135 })]
		public virtual com.jniwrapper.SingleFloat getGradientDegree() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Returns the SingleFloat wrapper rather than a C# float, so callers unwrap it
			// themselves.
			System.Type class_ = typeof(com.jniwrapper.SingleFloat);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GradientDegree", parameterArray, class_);
			
			com.jniwrapper.SingleFloat singleFloat;
			singleFloat = (com.jniwrapper.SingleFloat)object_;
			
			return singleFloat;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 189, 135 })]
		public virtual global::excel.office.MsoGradientStyle getGradientStyle() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads back the same MsoGradientStyle type that oneColorGradient, twoColorGradient
			// and presetGradient accept as their first argument.
			System.Type class_ = typeof(global::excel.office.MsoGradientStyle);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GradientStyle", parameterArray, class_);
			
			global::excel.office.MsoGradientStyle msoGradientStyle;
			msoGradientStyle = (global::excel.office.MsoGradientStyle)object_;
			
			return msoGradientStyle;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 200, 135 })]
		public virtual com.jniwrapper.Int32 getGradientVariant() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Returns an Int32 wrapper, the same type the gradient methods take as their second
			// argument.
			System.Type class_ = typeof(com.jniwrapper.Int32);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GradientVariant", parameterArray, class_);
			
			com.jniwrapper.Int32 int32;
			int32 = (com.jniwrapper.Int32)object_;
			
			return int32;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 211, 135 })]
		public virtual global::excel.office.MsoPatternType getPattern() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads the MsoPatternType that patterned takes as its argument.
			System.Type class_ = typeof(global::excel.office.MsoPatternType);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Pattern", parameterArray, class_);
			
			global::excel.office.MsoPatternType msoPatternType;
			msoPatternType = (global::excel.office.MsoPatternType)object_;
			
			return msoPatternType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 135 })]
		public virtual global::excel.office.MsoPresetGradientType getPresetGradientType() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads the MsoPresetGradientType, the same type presetGradient takes as its third
			// argument.
			System.Type class_ = typeof(global::excel.office.MsoPresetGradientType);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PresetGradientType", parameterArray, class_);
			
			global::excel.office.MsoPresetGradientType msoPresetGradientType;
			msoPresetGradientType = (global::excel.office.MsoPresetGradientType)object_;
			
			return msoPresetGradientType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 233, 135 })]
		public virtual global::excel.office.MsoPresetTexture getPresetTexture() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads the MsoPresetTexture, the same type presetTextured takes.
			System.Type class_ = typeof(global::excel.office.MsoPresetTexture);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PresetTexture", parameterArray, class_);
			
			global::excel.office.MsoPresetTexture msoPresetTexture;
			msoPresetTexture = (global::excel.office.MsoPresetTexture)object_;
			
			return msoPresetTexture;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 244, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getTextureName() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Returns a BStr, the same type userTextured takes; no null substitution like the one
			// in userTextured applies on this read path.
			System.Type class_ = typeof(com.jniwrapper.win32.automation.types.BStr);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TextureName", parameterArray, class_);
			
			com.jniwrapper.win32.automation.types.BStr bStr;
			bStr = (com.jniwrapper.win32.automation.types.BStr)object_;
			
			return bStr;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 135 })]
		public virtual global::excel.office.MsoTextureType getTextureType() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads the TextureType property as MsoTextureType with the same request-then-cast
			// pattern as the other enum getters.
			System.Type class_ = typeof(global::excel.office.MsoTextureType);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TextureType", parameterArray, class_);
			
			global::excel.office.MsoTextureType msoTextureType;
			msoTextureType = (global::excel.office.MsoTextureType)object_;
			
			return msoTextureType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 10, 135 })]
		public virtual global::excel.office.MsoFillType getType() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads the automation property named Type and returns MsoFillType; it is a separate
			// method from System.Object.GetType, which differs in case.
			System.Type class_ = typeof(global::excel.office.MsoFillType);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", parameterArray, class_);
			
			global::excel.office.MsoFillType msoFillType;
			msoFillType = (global::excel.office.MsoFillType)object_;
			
			return msoFillType;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 21, 135 })]
		public virtual global::excel.office.MsoTriState getVisible() {
			com.jniwrapper.Parameter[] parameterArray = new com.jniwrapper.Parameter[0];
			// Reads Visible as MsoTriState; setVisible below writes the same property.
			System.Type class_ = typeof(global::excel.office.MsoTriState);
			System.Object object_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameterArray, class_);
			
			global::excel.office.MsoTriState msoTriState;
			msoTriState = (global::excel.office.MsoTriState)object_;
			
			return msoTriState;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 161, 33, 203, 110 })]
		public virtual void setVisible(global::excel.office.MsoTriState mts) {
			// The only property writer in the class: setDispatchProperty takes no result type, and
			// the value is sent as a one-element array.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", new com.jniwrapper.Parameter[]{mts});
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID() {
			com.jniwrapper.win32.com.types.IID iID;
			// Returns the static _iid field directly, so every instance reports the same object.
			iID = global::excel.excel.impl.ChartFillFormatImpl._iid;
			
			return iID;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(417)]
		public override System.Object clone() {
			global::excel.excel.impl.ChartFillFormatImpl chartFillFormatImpl;
			// Builds a new ChartFillFormatImpl by passing this to the IUnknown constructor, so the
			// clone is a separate wrapper made from the current one; it is returned as object to
			// match the overridden signature.
			chartFillFormatImpl = new global::excel.excel.impl.ChartFillFormatImpl(this);
			System.Object object_ = chartFillFormatImpl;
			
			return object_;
		}
		
		[IKVM.Attributes.LineNumberTable(24)]
		static ChartFillFormatImpl() {
			// Runs IDispatchImpl.ReservedDispatch once per type load, before the identifier is
			// parsed and before any constructor or getIID call can run.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If IID.create throws here, the type initializer fails and every later use of this
			// class raises TypeInitializationException.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
