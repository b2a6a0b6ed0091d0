/*
 * Builds the native virtual method table for a CalloutFormat COM server object. The constructor
 * hands the class metadata to the _IMsoDispObjVTBL base, then adds one callback per interface
 * method. Each callback names the server method to call when native code invokes that slot, its
 * HResult return, and templates for its parameters. The static constructor runs InitIMsoDispObj,
 * and it does so before any instance of this table can be built.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.office.server;

namespace excel.excel.server
{
	/// <summary>
	/// Slot table for the callout formatting interface, layered on the table its base class builds.
	/// </summary>
	public class CalloutFormatVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// The body is empty on purpose: calling it forces this type to load, which runs the static
		/// constructor first, and NoInlining keeps the call from being removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		/// <summary>
		/// The ccmi metadata is passed to the base unchanged; the callbacks below are added after
		/// the base members.
		/// </summary>
		public CalloutFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries appear in the array in the order listed, so moving or inserting one changes
			// where each method sits. Property getters take a Pointer around a template value, so
			// the result is written back through that out-parameter. Setters and actions take the
			// value itself, and automaticLength takes an empty parameter array.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "automaticLength", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "customDrop", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "customLength", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "presetDrop", new HResult(), new Parameter[]
				{
					new MsoCalloutDropType()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAccent", new HResult(), new Parameter[]
				{
					new Pointer(new MsoTriState())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAccent", new HResult(), new Parameter[]
				{
					new MsoTriState()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAngle", new HResult(), new Parameter[]
				{
					new Pointer(new MsoCalloutAngleType())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAngle", new HResult(), new Parameter[]
				{
					new MsoCalloutAngleType()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoAttach", new HResult(), new Parameter[]
				{
					new Pointer(new MsoTriState())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoAttach", new HResult(), new Parameter[]
				{
					new MsoTriState()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoLength", new HResult(), new Parameter[]
				{
					new Pointer(new MsoTriState())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
				{
					new Pointer(new MsoTriState())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setBorder", new HResult(), new Parameter[]
				{
					new MsoTriState()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDrop", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDropType", new HResult(), new Parameter[]
				{
					new Pointer(new MsoCalloutDropType())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getGap", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setGap", new HResult(), new Parameter[]
				{
					new SingleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLengthProperty", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[]
				{
					new Pointer(new MsoCalloutType())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[]
				{
					new MsoCalloutType()
				})
			});
		}

		/// <summary>
		/// Runs once per process, before the first constructor call or the first static member
		/// access.
		/// </summary>
		static CalloutFormatVTBL()
		{
			// Sets up the shared IMsoDispObj data that the base constructor relies on.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
