/*
 * Builds the table of 20 virtual-method slots that the com.jniwrapper COM server layer uses to
 * expose a bullet-format object. The constructor creates one VirtualMethodCallback per slot. Each
 * callback pairs this object with a method name, an HResult result and exactly one parameter. The
 * constructor then registers the finished array with addMembers. Getters describe their parameter
 * as a Pointer around a fresh instance of the property's type, while setters and picture take the
 * value type directly. The static constructor runs the base interface's InitIMsoDispObj before any
 * instance exists, and each instance passes its CoClassMetaInfo to the base constructor before its
 * own slots are built.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office.server
{
	/// <summary>
	/// Extends _IMsoDispObjVTBL, so the slots declared here come after whatever slots the base
	/// table sets up from the same CoClassMetaInfo.
	/// </summary>
	public class BulletFormat2VTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Has an empty body. NoInlining keeps each call to it a real call that does nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Noop()
		{
		}

		/// <summary>
		/// Fills all 20 slots in a fixed order and registers them in one addMembers call. COM
		/// callers reach methods by vtable position, so a slot's array index decides which named
		/// method a call lands on. Reordering or inserting entries shifts every later slot.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			166,
			137,
			255,
			163,
			44,
			160,
			155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BulletFormat2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			BulletFormat2VTBL owner = this;
			// Has room for exactly indexes 0 through 19. Adding a slot means growing this length,
			// or the extra assignment throws IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[20];

			// This local is only another reference to callbacks, so the write through it fills the
			// shared array that addMembers receives.
			CoInterfaceVTBL.VirtualMethodCallback[] getParentSlots = callbacks;
			int getParentIndex = 0;
			// Each slot calls the static __clinit helpers on VirtualMethodCallback and Pointer
			// before constructing those types. Each new slot repeats the same pattern.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getParentOwner = this;
			string getParentName = "getParent";
			HResult getParentResult = new HResult();
			// Every slot in this table declares exactly one parameter.
			Parameter[] getParentParameters = new Parameter[1];
			Parameter[] getParentParameterSlots = getParentParameters;
			int getParentParameterIndex = 0;
			Pointer.__clinit();
			// For a getter the parameter is a Pointer wrapping a new value of the returned type,
			// here an IDispatchImpl. The slot therefore takes the address where the result is
			// written, not the value itself.
			getParentParameterSlots[getParentParameterIndex] = new Pointer(new IDispatchImpl());
			// Getters use the constructor overload with a trailing 0. Setters below use the
			// overload without it, and a new slot should follow the form of its kind.
			getParentSlots[getParentIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getParentOwner, getParentName, getParentResult, getParentParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] getCharacterSlots = callbacks;
			int getCharacterIndex = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getCharacterOwner = this;
			string getCharacterName = "getCharacter";
			HResult getCharacterResult = new HResult();
			Parameter[] getCharacterParameters = new Parameter[1];
			Parameter[] getCharacterParameterSlots = getCharacterParameters;
			int getCharacterParameterIndex = 0;
			Pointer.__clinit();
			// getCharacter reports a PlatformInt through a pointer. setCharacter at index 2 takes
			// a PlatformInt by value.
			getCharacterParameterSlots[getCharacterParameterIndex] = new Pointer(new PlatformInt());
			getCharacterSlots[getCharacterIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getCharacterOwner, getCharacterName, getCharacterResult, getCharacterParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setCharacterSlots = callbacks;
			int setCharacterIndex = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setters are built inline and pass the new value's type directly as the single
			// parameter, with no Pointer wrapper.
			setCharacterSlots[setCharacterIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCharacter", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getFontSlots = callbacks;
			int getFontIndex = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getFontOwner = this;
			string getFontName = "getFont";
			HResult getFontResult = new HResult();
			Parameter[] getFontParameters = new Parameter[1];
			Parameter[] getFontParameterSlots = getFontParameters;
			int getFontParameterIndex = 0;
			Pointer.__clinit();
			// getFont hands back a Font2Impl through the pointer. No setter follows for it, so
			// index 4 goes straight to getNumber.
			getFontParameterSlots[getFontParameterIndex] = new Pointer(new Font2Impl());
			getFontSlots[getFontIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getFontOwner, getFontName, getFontResult, getFontParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] getNumberSlots = callbacks;
			int getNumberIndex = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getNumberOwner = this;
			string getNumberName = "getNumber";
			HResult getNumberResult = new HResult();
			Parameter[] getNumberParameters = new Parameter[1];
			Parameter[] getNumberParameterSlots = getNumberParameters;
			int getNumberParameterIndex = 0;
			Pointer.__clinit();
			// getNumber has no matching setter either, so the next slot, index 5, is picture.
			getNumberParameterSlots[getNumberParameterIndex] = new Pointer(new PlatformInt());
			getNumberSlots[getNumberIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getNumberOwner, getNumberName, getNumberResult, getNumberParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] pictureSlots = callbacks;
			int pictureIndex = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// picture has neither a get nor a set prefix. Its single parameter is a BStr passed by
			// value, not a Pointer.
			pictureSlots[pictureIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "picture", new HResult(), new Parameter[]
			{
				new BStr()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getRelativeSizeSlots = callbacks;
			int getRelativeSizeIndex = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getRelativeSizeOwner = this;
			string getRelativeSizeName = "getRelativeSize";
			HResult getRelativeSizeResult = new HResult();
			Parameter[] getRelativeSizeParameters = new Parameter[1];
			Parameter[] getRelativeSizeParameterSlots = getRelativeSizeParameters;
			int getRelativeSizeParameterIndex = 0;
			Pointer.__clinit();
			// getRelativeSize and setRelativeSize at indexes 6 and 7 exchange a SingleFloat: read
			// through a pointer, written by value.
			getRelativeSizeParameterSlots[getRelativeSizeParameterIndex] = new Pointer(new SingleFloat());
			getRelativeSizeSlots[getRelativeSizeIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getRelativeSizeOwner, getRelativeSizeName, getRelativeSizeResult, getRelativeSizeParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setRelativeSizeSlots = callbacks;
			int setRelativeSizeIndex = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setRelativeSizeSlots[setRelativeSizeIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRelativeSize", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getStartValueSlots = callbacks;
			int getStartValueIndex = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getStartValueOwner = this;
			string getStartValueName = "getStartValue";
			HResult getStartValueResult = new HResult();
			Parameter[] getStartValueParameters = new Parameter[1];
			Parameter[] getStartValueParameterSlots = getStartValueParameters;
			int getStartValueParameterIndex = 0;
			Pointer.__clinit();
			// getStartValue and setStartValue at indexes 8 and 9 use PlatformInt, the same shape
			// as the character pair.
			getStartValueParameterSlots[getStartValueParameterIndex] = new Pointer(new PlatformInt());
			getStartValueSlots[getStartValueIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getStartValueOwner, getStartValueName, getStartValueResult, getStartValueParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setStartValueSlots = callbacks;
			int setStartValueIndex = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setStartValueSlots[setStartValueIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStartValue", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getStyleSlots = callbacks;
			int getStyleIndex = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getStyleOwner = this;
			string getStyleName = "getStyle";
			HResult getStyleResult = new HResult();
			Parameter[] getStyleParameters = new Parameter[1];
			Parameter[] getStyleParameterSlots = getStyleParameters;
			int getStyleParameterIndex = 0;
			Pointer.__clinit();
			// The style pair at indexes 10 and 11 uses the MsoNumberedBulletStyle type for both
			// the pointer target and the set value.
			getStyleParameterSlots[getStyleParameterIndex] = new Pointer(new MsoNumberedBulletStyle());
			getStyleSlots[getStyleIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getStyleOwner, getStyleName, getStyleResult, getStyleParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setStyleSlots = callbacks;
			int setStyleIndex = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setStyleSlots[setStyleIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStyle", new HResult(), new Parameter[]
			{
				new MsoNumberedBulletStyle()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getTypeSlots = callbacks;
			int getTypeIndex = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getTypeOwner = this;
			string getTypeName = "getType";
			HResult getTypeResult = new HResult();
			Parameter[] getTypeParameters = new Parameter[1];
			Parameter[] getTypeParameterSlots = getTypeParameters;
			int getTypeParameterIndex = 0;
			Pointer.__clinit();
			// The type pair at indexes 12 and 13 works the same way with MsoBulletType.
			getTypeParameterSlots[getTypeParameterIndex] = new Pointer(new MsoBulletType());
			getTypeSlots[getTypeIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getTypeOwner, getTypeName, getTypeResult, getTypeParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setTypeSlots = callbacks;
			int setTypeIndex = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setTypeSlots[setTypeIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[]
			{
				new MsoBulletType()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getUseTextColorSlots = callbacks;
			int getUseTextColorIndex = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getUseTextColorOwner = this;
			string getUseTextColorName = "getUseTextColor";
			HResult getUseTextColorResult = new HResult();
			Parameter[] getUseTextColorParameters = new Parameter[1];
			Parameter[] getUseTextColorParameterSlots = getUseTextColorParameters;
			int getUseTextColorParameterIndex = 0;
			Pointer.__clinit();
			// The last three pairs, UseTextColor, UseTextFont and Visible at indexes 14 through
			// 19, all carry an MsoTriState value.
			getUseTextColorParameterSlots[getUseTextColorParameterIndex] = new Pointer(new MsoTriState());
			getUseTextColorSlots[getUseTextColorIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getUseTextColorOwner, getUseTextColorName, getUseTextColorResult, getUseTextColorParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setUseTextColorSlots = callbacks;
			int setUseTextColorIndex = 15;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setUseTextColorSlots[setUseTextColorIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUseTextColor", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getUseTextFontSlots = callbacks;
			int getUseTextFontIndex = 16;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getUseTextFontOwner = this;
			string getUseTextFontName = "getUseTextFont";
			HResult getUseTextFontResult = new HResult();
			Parameter[] getUseTextFontParameters = new Parameter[1];
			Parameter[] getUseTextFontParameterSlots = getUseTextFontParameters;
			int getUseTextFontParameterIndex = 0;
			Pointer.__clinit();
			getUseTextFontParameterSlots[getUseTextFontParameterIndex] = new Pointer(new MsoTriState());
			getUseTextFontSlots[getUseTextFontIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getUseTextFontOwner, getUseTextFontName, getUseTextFontResult, getUseTextFontParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setUseTextFontSlots = callbacks;
			int setUseTextFontIndex = 17;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			setUseTextFontSlots[setUseTextFontIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUseTextFont", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback[] getVisibleSlots = callbacks;
			int getVisibleIndex = 18;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			BulletFormat2VTBL getVisibleOwner = this;
			string getVisibleName = "getVisible";
			HResult getVisibleResult = new HResult();
			Parameter[] getVisibleParameters = new Parameter[1];
			Parameter[] getVisibleParameterSlots = getVisibleParameters;
			int getVisibleParameterIndex = 0;
			Pointer.__clinit();
			getVisibleParameterSlots[getVisibleParameterIndex] = new Pointer(new MsoTriState());
			getVisibleSlots[getVisibleIndex] = new CoInterfaceVTBL.VirtualMethodCallback(getVisibleOwner, getVisibleName, getVisibleResult, getVisibleParameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback[] setVisibleSlots = callbacks;
			int setVisibleIndex = 19;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Index 19 is the final slot. It is the last position the 20-element array can hold.
			setVisibleSlots[setVisibleIndex] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			// Registers the complete array in one call, after every index has been assigned. A
			// slot left unassigned would be registered as null.
			this.addMembers(callbacks);
		}

		/// <summary>
		/// C# runs this static constructor once, before the first instance is created or any static
		/// member is used. So the base interface setup is always complete before the instance
		/// constructor's slots are added.
		/// </summary>
		[HideFromJava]
		static BulletFormat2VTBL()
		{
			// Calls the base class's InitIMsoDispObj rather than doing setup specific to this
			// table.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
