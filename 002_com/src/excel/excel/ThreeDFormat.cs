/*
 * Declares the 3-D formatting surface of a shape: rotation about X, Y and Z, extrusion depth,
 * colour and direction, top and bottom bevels, contour, lighting, material, camera, field of view
 * and perspective. Unlike the neighbouring interfaces, it derives from _IMsoDispObj and declares
 * no DISPID constants, only method signatures. Every member carries an IKVM Throws attribute
 * naming ComException, so a caller must be ready for that exception from any call. Most properties
 * are get/set pairs over SingleFloat, MsoTriState or an office preset enum, and a few are actions
 * or read-only getters.
 */
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute is IKVM metadata recording the Java interface implemented, and it
	/// matches the _IMsoDispObj base declared on the next line.
	/// </summary>
	[Implements( new string[] {"excel.office._IMsoDispObj"} )]
	public interface ThreeDFormat : global::excel.office._IMsoDispObj
	{
		// Hides the identifier inherited from _IMsoDispObj with this interface's own value.
		new const string INTERFACE_IDENTIFIER = "{000C0321-0000-0000-C000-000000000046}";

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void incrementRotationX(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void incrementRotationY(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void resetRotation();

		// setThreeDFormat is the write side of getPresetThreeDFormat further down; because the
		// names differ, pair the two by their shared MsoPresetThreeDFormat type.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setThreeDFormat(global::excel.office.MsoPresetThreeDFormat mptdf);

		// setExtrusionDirection likewise pairs with getPresetExtrusionDirection through
		// MsoPresetExtrusionDirection.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setExtrusionDirection(global::excel.office.MsoPresetExtrusionDirection mped);

		// setPresetCamera is the write side of getPresetCamera, which is declared later among the
		// bevel members.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPresetCamera(global::excel.office.MsoPresetCamera mpc);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void incrementRotationZ(com.jniwrapper.SingleFloat sf);

		// The horizontal and vertical increments have no get or set counterparts here; only the X,
		// Y and Z rotations can be read back.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void incrementRotationHorizontal(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void incrementRotationVertical(com.jniwrapper.SingleFloat sf);

		// getParent returns a bare IDispatch, so a caller must know or query the concrete type of
		// the owner.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getDepth();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setDepth(com.jniwrapper.SingleFloat sf);

		// getExtrusionColor returns a ColorFormat object and has no setter here; the kind of
		// extrusion colour is set separately through setExtrusionColorType.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		ColorFormat getExtrusionColor();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoExtrusionColorType getExtrusionColorType();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setExtrusionColorType(global::excel.office.MsoExtrusionColorType mect);

		// Perspective, visibility and project-text flags are MsoTriState values rather than
		// booleans, so they can hold more states than true or false.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoTriState getPerspective();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPerspective(global::excel.office.MsoTriState mts);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetExtrusionDirection getPresetExtrusionDirection();

		// Lighting is configured through several separate members: preset direction and softness
		// enums, a light rig type through getPresetLighting and setPresetLighting, and a numeric
		// light angle at the end.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetLightingDirection getPresetLightingDirection();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPresetLightingDirection(global::excel.office.MsoPresetLightingDirection mpld);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetLightingSoftness getPresetLightingSoftness();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPresetLightingSoftness(global::excel.office.MsoPresetLightingSoftness mpls);

		// Material is chosen only from the MsoPresetMaterial enum; no numeric material settings
		// are exposed.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetMaterial getPresetMaterial();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPresetMaterial(global::excel.office.MsoPresetMaterial mpm);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetThreeDFormat getPresetThreeDFormat();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getRotationX();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setRotationX(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getRotationY();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setRotationY(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoTriState getVisible();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setVisible(global::excel.office.MsoTriState mts);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoLightRigType getPresetLighting();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setPresetLighting(global::excel.office.MsoLightRigType mlrt);

		// getZ and setZ exchange a SingleFloat that is separate from the three rotation values.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getZ();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setZ(com.jniwrapper.SingleFloat sf);

		// The top and bottom bevels each expose a type, an inset and a depth, declared as six
		// parallel get/set pairs.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoBevelType getBevelTopType();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelTopType(global::excel.office.MsoBevelType mbt);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getBevelTopInset();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelTopInset(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getBevelTopDepth();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelTopDepth(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoBevelType getBevelBottomType();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelBottomType(global::excel.office.MsoBevelType mbt);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getBevelBottomInset();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelBottomInset(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getBevelBottomDepth();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setBevelBottomDepth(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoPresetCamera getPresetCamera();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getRotationZ();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setRotationZ(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getContourWidth();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setContourWidth(com.jniwrapper.SingleFloat sf);

		// getContourColor mirrors getExtrusionColor: it returns a ColorFormat with no setter,
		// while contour width is a plain SingleFloat pair.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		ColorFormat getContourColor();

		// The field of view is a SingleFloat pair that sits alongside the preset camera enum.
		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getFieldOfView();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setFieldOfView(com.jniwrapper.SingleFloat sf);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		global::excel.office.MsoTriState getProjectText();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setProjectText(global::excel.office.MsoTriState mts);

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		com.jniwrapper.SingleFloat getLightAngle();

		[Throws( new string[] {"com.jniwrapper.win32.com.ComException"} )]
		void setLightAngle(com.jniwrapper.SingleFloat sf);
	}
}
