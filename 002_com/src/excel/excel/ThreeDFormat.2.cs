/*
 * Declares the Java-facing view of an Office 3-D formatting interface: rotation about the X, Y and
 * Z axes, extrusion, bevels, lighting, camera, material, contour, field of view and perspective.
 * Unlike the Excel interfaces beside it, it derives from office._IMsoDispObj, and its __Fields
 * holds only the interface GUID with no dispatch-ID table. Every method carries a Throws
 * attribute, so Java callers see ComException as a checked exception. Most values come as
 * getter/setter pairs over SingleFloat, Office enums or MsoTriState. A few members are single
 * actions or differently named read/write pairs, which are noted where they occur.
 */
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Implements records the Java interface this type stands for, so IKVM presents it as
	/// office._IMsoDispObj on the Java side.
	/// </summary>
	[Implements(new string[]
	{
		"excel.office._IMsoDispObj"
	})]
	public interface ThreeDFormat : office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface GUID in registry string form. It is the only constant here because this
			/// interface declares no dispatch-ID list.
			/// </summary>
			public new const string INTERFACE_IDENTIFIER = "{000C0321-0000-0000-C000-000000000046}";
		}

		// As named, the increment methods change rotation by a SingleFloat step, whereas
		// setRotationX, setRotationY and setRotationZ write an absolute value. Mixing the two
		// kinds of call makes the final value depend on call order.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void incrementRotationX(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void incrementRotationY(com.jniwrapper.SingleFloat singleFloat);

		// resetRotation takes no arguments and has no matching getter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void resetRotation();

		// No setPresetThreeDFormat exists, so this method is the write side for what
		// getPresetThreeDFormat reads back.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setThreeDFormat(office.MsoPresetThreeDFormat msoPresetThreeDFormat);

		// setExtrusionDirection writes the value that getPresetExtrusionDirection reads; the
		// getter and setter names differ.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setExtrusionDirection(office.MsoPresetExtrusionDirection msoPresetExtrusionDirection);

		// setPresetCamera pairs with getPresetCamera, which is declared further down rather than
		// beside it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPresetCamera(office.MsoPresetCamera msoPresetCamera);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void incrementRotationZ(com.jniwrapper.SingleFloat singleFloat);

		// The horizontal and vertical increments sit beside the X, Y and Z increments but have no
		// absolute getter or setter in this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void incrementRotationHorizontal(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void incrementRotationVertical(com.jniwrapper.SingleFloat singleFloat);

		// getParent returns a bare IDispatch, so callers must obtain a concrete interface
		// themselves before using it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getDepth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDepth(com.jniwrapper.SingleFloat singleFloat);

		// getExtrusionColor returns a ColorFormat object and has no setter, so the extrusion color
		// is changed through that object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ColorFormat getExtrusionColor();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoExtrusionColorType getExtrusionColorType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setExtrusionColorType(office.MsoExtrusionColorType msoExtrusionColorType);

		// Perspective, Visible and ProjectText use MsoTriState rather than a boolean, so a caller
		// can meet a third state on read.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoTriState getPerspective();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPerspective(office.MsoTriState msoTriState);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetExtrusionDirection getPresetExtrusionDirection();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetLightingDirection getPresetLightingDirection();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPresetLightingDirection(office.MsoPresetLightingDirection msoPresetLightingDirection);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetLightingSoftness getPresetLightingSoftness();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPresetLightingSoftness(office.MsoPresetLightingSoftness msoPresetLightingSoftness);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetMaterial getPresetMaterial();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPresetMaterial(office.MsoPresetMaterial msoPresetMaterial);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetThreeDFormat getPresetThreeDFormat();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getRotationX();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRotationX(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getRotationY();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRotationY(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoTriState getVisible();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(office.MsoTriState msoTriState);

		// PresetLighting uses MsoLightRigType, a separate enum from the lighting direction and
		// softness enums above.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoLightRigType getPresetLighting();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPresetLighting(office.MsoLightRigType msoLightRigType);

		// Z is a plain SingleFloat pair with no increment method, unlike the rotations.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getZ();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setZ(com.jniwrapper.SingleFloat singleFloat);

		// Top and bottom bevels each have three pairs (type, inset and depth), which mirror each
		// other through getBevelBottomDepth.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoBevelType getBevelTopType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelTopType(office.MsoBevelType msoBevelType);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getBevelTopInset();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelTopInset(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getBevelTopDepth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelTopDepth(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoBevelType getBevelBottomType();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelBottomType(office.MsoBevelType msoBevelType);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getBevelBottomInset();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelBottomInset(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getBevelBottomDepth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setBevelBottomDepth(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoPresetCamera getPresetCamera();

		// RotationZ has its absolute pair here, apart from setRotationX and setRotationY earlier
		// in the interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getRotationZ();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRotationZ(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getContourWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setContourWidth(com.jniwrapper.SingleFloat singleFloat);

		// Like the extrusion color, getContourColor returns a ColorFormat object with no setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ColorFormat getContourColor();

		// FieldOfView and LightAngle are SingleFloat pairs; the interface sets no range on them.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getFieldOfView();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFieldOfView(com.jniwrapper.SingleFloat singleFloat);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		office.MsoTriState getProjectText();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setProjectText(office.MsoTriState msoTriState);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.SingleFloat getLightAngle();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLightAngle(com.jniwrapper.SingleFloat singleFloat);
	}
}
