/*
 * Wraps a COM 3-D formatting interface so managed code can read and change it, through the
 * jniwrapper COM bridge. Every member forwards to the inherited invokeStandardVirtualMethod with a
 * fixed method index and the value 2 as calling convention. Setters and actions pass their
 * argument as given. Getters instead create an empty holder, wrap it in a Pointer as the only
 * parameter, and return that holder once the call has written the result into it. The static
 * constructor builds the interface identifier from INTERFACE_IDENTIFIER before getIID can return
 * it.
 */
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
	/// <summary>
	/// Each method is bound to its native counterpart only by the integer index it passes. Changing
	/// an index, or swapping two, silently calls a different method of the COM interface with the
	/// same argument list. Getter and setter pairs mostly use adjacent indices, such as 15 and 16
	/// for depth, or 30 and 31 for rotation X.
	/// </summary>
	public class ThreeDFormatImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.excel.ThreeDFormat, global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// The body is empty, but the class has an explicit static constructor. The language
		/// therefore runs that constructor before this first static call, so calling this forces
		/// _iid to be built up front.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}
		/// <summary>
		/// Used as an empty holder: this file creates ColorFormatImpl the same way and hands it by
		/// Pointer to a call that fills it. An instance built like this should get its interface
		/// from such a call before its own methods are used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThreeDFormatImpl()
		{
		}
		/// <summary>
		/// Wraps an existing IUnknownImpl through the base class. clone uses this overload to
		/// produce a second wrapper around the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ThreeDFormatImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		/// <summary>
		/// Accepts any IUnknown and leaves it to the base class to obtain this interface from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThreeDFormatImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		/// <summary>
		/// Passes the class id and context to the base class, so the COM object is created from
		/// them rather than wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThreeDFormatImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		/// <summary>
		/// Combines a class id, an existing IUnknownImpl and a context; the base class decides how
		/// the three are used together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThreeDFormatImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		/// <summary>
		/// Action call at index 10: the single-precision delta goes straight through as the only
		/// parameter, and nothing is read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementRotationX(global::com.jniwrapper.SingleFloat sf)
		{
			// The Parameter array is built fresh on each call, so concurrent calls share no
			// argument storage in this method.
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Same shape as incrementRotationX but at index 11. The two rotation setters take absolute
		/// values instead, at indices 31 and 33.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementRotationY(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 12 takes an empty Parameter array, not null, so the bridge still receives a
		/// well-formed, zero-length argument list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resetRotation()
		{
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[0]);
		}
		/// <summary>
		/// Applies a preset at index 13. The matching reader getPresetThreeDFormat is at index 29,
		/// and this file has no plain setter for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThreeDFormat(global::excel.office.MsoPresetThreeDFormat mptdf)
		{
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				mptdf
			});
		}
		/// <summary>
		/// Index 14 applies an extrusion direction preset. The value can be read back through
		/// getPresetExtrusionDirection at index 22.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtrusionDirection(global::excel.office.MsoPresetExtrusionDirection mped)
		{
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				mped
			});
		}
		/// <summary>
		/// Index 36 falls outside the ascending run of 10 to 35, so it cannot be derived from its
		/// position among the neighbouring members. The matching getter getPresetCamera uses index
		/// 56.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresetCamera(global::excel.office.MsoPresetCamera mpc)
		{
			invokeStandardVirtualMethod(36, 2, new global::com.jniwrapper.Parameter[]
			{
				mpc
			});
		}
		/// <summary>
		/// Index 37 is a relative change. The absolute rotation around Z is read and written
		/// through getRotationZ and setRotationZ at 57 and 58.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementRotationZ(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 38, passing the float delta as its only parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementRotationHorizontal(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 39 ends the group of four action indices, 36 to 39, that sits between the older 10
		/// to 35 block and the getters from 40 onward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void incrementRotationVertical(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(39, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Returns a new IDispatchImpl that the call at index 9 fills. The caller gets a separate
		/// wrapper object on every call, not a cached one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int id = 9;
			byte callingConvention = 2;
			// Getters use a one-element array because the result slot is their only parameter; the
			// bridge writes the result through that pointer.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (dispatchImpl == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The Pointer refers to the holder itself, so what the native call writes is
				// visible through dispatchImpl after the call returns.
				argument = new global::com.jniwrapper.Pointer(dispatchImpl);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			// The returned object is the same instance that was wrapped, now filled in; nothing is
			// copied.
			return dispatchImpl;
		}
		/// <summary>
		/// Trace: a new SingleFloat is wrapped in a Pointer, index 15 is invoked, and that same
		/// SingleFloat, now holding the depth, is returned. Each call allocates a fresh holder, so
		/// callers may keep earlier results.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getDepth()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 15;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 16 writes the depth that getDepth reads at 15. The caller's SingleFloat goes
		/// directly into the array without being wrapped in a Pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDepth(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Returns a new ColorFormatImpl filled by the call at index 17. The result is a wrapper
		/// around the COM color object, so changes made through it act on that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorFormat getExtrusionColor()
		{
			global::excel.excel.impl.ColorFormatImpl colorFormatImpl = new global::excel.excel.impl.ColorFormatImpl();
			int id = 17;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (colorFormatImpl == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(colorFormatImpl);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return colorFormatImpl;
		}
		/// <summary>
		/// The enum holder is created with its parameterless constructor and filled by index 18.
		/// Its value before the call is never read by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoExtrusionColorType getExtrusionColorType()
		{
			global::excel.office.MsoExtrusionColorType msoExtrusionColorType = new global::excel.office.MsoExtrusionColorType();
			int id = 18;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoExtrusionColorType == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoExtrusionColorType);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoExtrusionColorType;
		}
		/// <summary>
		/// Index 19 pairs with the getter at 18. The enum object itself is passed as the Parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtrusionColorType(global::excel.office.MsoExtrusionColorType mect)
		{
			invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]
			{
				mect
			});
		}
		/// <summary>
		/// The tri-state is read through index 20. The same MsoTriState holder pattern is repeated
		/// for visible at 34 and project text at 64.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getPerspective()
		{
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int id = 20;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoTriState == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoTriState);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoTriState;
		}
		/// <summary>
		/// Index 21 writes the value that getPerspective reads at 20.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPerspective(global::excel.office.MsoTriState mts)
		{
			invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[]
			{
				mts
			});
		}
		/// <summary>
		/// Reads at index 22 what setExtrusionDirection writes at 14; the two indices are not
		/// adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetExtrusionDirection getPresetExtrusionDirection()
		{
			global::excel.office.MsoPresetExtrusionDirection msoPresetExtrusionDirection = new global::excel.office.MsoPresetExtrusionDirection();
			int id = 22;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetExtrusionDirection == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetExtrusionDirection);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetExtrusionDirection;
		}
		/// <summary>
		/// Index 23, filled into a fresh MsoPresetLightingDirection holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetLightingDirection getPresetLightingDirection()
		{
			global::excel.office.MsoPresetLightingDirection msoPresetLightingDirection = new global::excel.office.MsoPresetLightingDirection();
			int id = 23;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetLightingDirection == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetLightingDirection);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetLightingDirection;
		}
		/// <summary>
		/// Index 24, one above its getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresetLightingDirection(global::excel.office.MsoPresetLightingDirection mpld)
		{
			invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[]
			{
				mpld
			});
		}
		/// <summary>
		/// Index 25 reads the softness into a fresh holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetLightingSoftness getPresetLightingSoftness()
		{
			global::excel.office.MsoPresetLightingSoftness msoPresetLightingSoftness = new global::excel.office.MsoPresetLightingSoftness();
			int id = 25;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetLightingSoftness == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetLightingSoftness);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetLightingSoftness;
		}
		/// <summary>
		/// Index 26 writes the softness that the getter at 25 reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresetLightingSoftness(global::excel.office.MsoPresetLightingSoftness mpls)
		{
			invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[]
			{
				mpls
			});
		}
		/// <summary>
		/// Index 27 reads the material preset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetMaterial getPresetMaterial()
		{
			global::excel.office.MsoPresetMaterial msoPresetMaterial = new global::excel.office.MsoPresetMaterial();
			int id = 27;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetMaterial == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetMaterial);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetMaterial;
		}
		/// <summary>
		/// Index 28 writes the material preset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresetMaterial(global::excel.office.MsoPresetMaterial mpm)
		{
			invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[]
			{
				mpm
			});
		}
		/// <summary>
		/// Index 29 reads the preset last applied through setThreeDFormat at 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetThreeDFormat getPresetThreeDFormat()
		{
			global::excel.office.MsoPresetThreeDFormat msoPresetThreeDFormat = new global::excel.office.MsoPresetThreeDFormat();
			int id = 29;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetThreeDFormat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetThreeDFormat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetThreeDFormat;
		}
		/// <summary>
		/// Index 30 reads the absolute X rotation into a fresh SingleFloat. incrementRotationX at
		/// 10 changes this same value relatively.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getRotationX()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 30;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 31 sets the X rotation outright, as opposed to adding to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRotationX(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 32 reads the absolute Y rotation; incrementRotationY at 11 adjusts it relatively.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getRotationY()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 32;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 33 sets the Y rotation outright.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRotationY(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(33, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 34 reads visibility into a fresh MsoTriState holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getVisible()
		{
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int id = 34;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoTriState == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoTriState);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoTriState;
		}
		/// <summary>
		/// Index 35 is the last index of the 10 to 35 block; the getters and setters after it
		/// continue at 40.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
			invokeStandardVirtualMethod(35, 2, new global::com.jniwrapper.Parameter[]
			{
				mts
			});
		}
		/// <summary>
		/// The getter at index 40 returns an MsoLightRigType. The separate direction and softness
		/// presets stay at 23 to 26.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoLightRigType getPresetLighting()
		{
			global::excel.office.MsoLightRigType msoLightRigType = new global::excel.office.MsoLightRigType();
			int id = 40;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoLightRigType == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoLightRigType);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoLightRigType;
		}
		/// <summary>
		/// Index 41 writes the light rig type read at 40.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresetLighting(global::excel.office.MsoLightRigType mlrt)
		{
			invokeStandardVirtualMethod(41, 2, new global::com.jniwrapper.Parameter[]
			{
				mlrt
			});
		}
		/// <summary>
		/// Index 42 reads a single-precision value into a fresh SingleFloat holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getZ()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 42;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 43 writes the value that getZ reads at 42.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setZ(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(43, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Top bevel members occupy indices 44 to 49, in the order type, inset and depth, each with
		/// its getter before its setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBevelType getBevelTopType()
		{
			global::excel.office.MsoBevelType msoBevelType = new global::excel.office.MsoBevelType();
			int id = 44;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoBevelType == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoBevelType);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoBevelType;
		}
		/// <summary>
		/// Index 45 sets the top bevel type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelTopType(global::excel.office.MsoBevelType mbt)
		{
			invokeStandardVirtualMethod(45, 2, new global::com.jniwrapper.Parameter[]
			{
				mbt
			});
		}
		/// <summary>
		/// Index 46 reads the top bevel inset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getBevelTopInset()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 46;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 47 sets the top bevel inset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelTopInset(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(47, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 48 reads the top bevel depth.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getBevelTopDepth()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 48;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 49 sets the top bevel depth.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelTopDepth(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(49, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Bottom bevel members mirror the top ones six indices higher, 50 to 55. For example the
		/// type getter moves from 44 to 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBevelType getBevelBottomType()
		{
			global::excel.office.MsoBevelType msoBevelType = new global::excel.office.MsoBevelType();
			int id = 50;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoBevelType == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoBevelType);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoBevelType;
		}
		/// <summary>
		/// Index 51 sets the bottom bevel type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelBottomType(global::excel.office.MsoBevelType mbt)
		{
			invokeStandardVirtualMethod(51, 2, new global::com.jniwrapper.Parameter[]
			{
				mbt
			});
		}
		/// <summary>
		/// Index 52 reads the bottom bevel inset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getBevelBottomInset()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 52;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 53 sets the bottom bevel inset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelBottomInset(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(53, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 54 reads the bottom bevel depth.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getBevelBottomDepth()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 54;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 55 sets the bottom bevel depth.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBevelBottomDepth(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(55, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 56 reads the camera preset that setPresetCamera applies at index 36.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoPresetCamera getPresetCamera()
		{
			global::excel.office.MsoPresetCamera msoPresetCamera = new global::excel.office.MsoPresetCamera();
			int id = 56;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoPresetCamera == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoPresetCamera);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoPresetCamera;
		}
		/// <summary>
		/// Index 57 reads the absolute Z rotation. incrementRotationZ at 37 changes the same value
		/// relatively.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getRotationZ()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 57;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 58 sets the Z rotation outright.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRotationZ(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(58, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 59 reads the contour width; its setter follows at 60.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getContourWidth()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 59;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 60 writes the contour width.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setContourWidth(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(60, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Same holder pattern as getExtrusionColor, but at index 61. Each call returns a new
		/// ColorFormatImpl wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ColorFormat getContourColor()
		{
			global::excel.excel.impl.ColorFormatImpl colorFormatImpl = new global::excel.excel.impl.ColorFormatImpl();
			int id = 61;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (colorFormatImpl == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(colorFormatImpl);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return colorFormatImpl;
		}
		/// <summary>
		/// Index 62 reads the field of view into a fresh SingleFloat.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getFieldOfView()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 62;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 63 writes the field of view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFieldOfView(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(63, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Index 64 reads the project-text tri-state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getProjectText()
		{
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			int id = 64;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (msoTriState == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(msoTriState);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return msoTriState;
		}
		/// <summary>
		/// Index 65 writes the project-text tri-state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjectText(global::excel.office.MsoTriState mts)
		{
			invokeStandardVirtualMethod(65, 2, new global::com.jniwrapper.Parameter[]
			{
				mts
			});
		}
		/// <summary>
		/// Index 66 reads the light angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getLightAngle()
		{
			global::com.jniwrapper.SingleFloat singleFloat = new global::com.jniwrapper.SingleFloat();
			int id = 66;
			byte callingConvention = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter argument;
			if (singleFloat == null)
			{
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new global::com.jniwrapper.Pointer(singleFloat);
			}
			parameters[0] = argument;
			invokeStandardVirtualMethod(id, callingConvention, parameters);
			return singleFloat;
		}
		/// <summary>
		/// Index 67 is the highest index used in this class; it writes the light angle read at 66.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLightAngle(global::com.jniwrapper.SingleFloat sf)
		{
			invokeStandardVirtualMethod(67, 2, new global::com.jniwrapper.Parameter[]
			{
				sf
			});
		}
		/// <summary>
		/// Returns the identifier built once in the static constructor, so every instance reports
		/// the same IID object.
		/// </summary>
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return ThreeDFormatImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the protected internal IUnknownImpl constructor. The copy is a new
			// wrapper around the same underlying object rather than a new COM object.
			return new global::excel.excel.impl.ThreeDFormatImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		static ThreeDFormatImpl()
		{
			// The base dispatch type is initialised first, then _iid is parsed. Because _iid is
			// readonly, it can be assigned only here.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			ThreeDFormatImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		/// <summary>
		/// Parsed by IID.create into _iid; getIID reports this interface through that value.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0321-0000-0000-C000-000000000046}";
		private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
