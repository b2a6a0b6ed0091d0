/*
 * Describes the server-side COM method table for a connector-format object. The constructor builds
 * thirteen callbacks, each tying a method name to an HResult result and a parameter layout, then
 * registers them on the IMsoDispObj base table through addMembers. Property getters take one
 * Pointer parameter and mark index 0 as the value returned to the caller. Actions and setType take
 * only plain input parameters. The static constructor calls the base table's InitIMsoDispObj
 * first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.office.impl;

namespace excel.office.server
{
	public class ConnectorFormatVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyConnectorFormatHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			137,
			byte.MaxValue,
			161,
			250,
			160,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectorFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 13 matches the entries filled below; any slot left unfilled would reach
			// addMembers as null.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[13];
			callbacks[0] = CreateCallback("getParent", new Parameter[] { CreatePointer(new IDispatchImpl()) }, 0);
			// beginConnect and endConnect take the target shape and a connection-site number as
			// inputs, so they use the overload that marks no parameter as a return value.
			callbacks[1] = CreateCallback("beginConnect", new Parameter[]
			{
				new ShapeImpl(),
				new PlatformInt()
			});
			callbacks[2] = CreateCallback("beginDisconnect", new Parameter[0]);
			callbacks[3] = CreateCallback("endConnect", new Parameter[]
			{
				new ShapeImpl(),
				new PlatformInt()
			});
			callbacks[4] = CreateCallback("endDisconnect", new Parameter[0]);
			// The MsoTriState result is written through the pointer at index 0, which the callback
			// treats as the returned value.
			callbacks[5] = CreateCallback("getBeginConnected", new Parameter[] { CreatePointer(new MsoTriState()) }, 0);
			callbacks[6] = CreateCallback("getBeginConnectedShape", new Parameter[] { CreatePointer(new ShapeImpl()) }, 0);
			callbacks[7] = CreateCallback("getBeginConnectionSite", new Parameter[] { CreatePointer(new PlatformInt()) }, 0);
			callbacks[8] = CreateCallback("getEndConnected", new Parameter[] { CreatePointer(new MsoTriState()) }, 0);
			callbacks[9] = CreateCallback("getEndConnectedShape", new Parameter[] { CreatePointer(new ShapeImpl()) }, 0);
			callbacks[10] = CreateCallback("getEndConnectionSite", new Parameter[] { CreatePointer(new PlatformInt()) }, 0);
			callbacks[11] = CreateCallback("getType", new Parameter[] { CreatePointer(new MsoConnectorType()) }, 0);
			callbacks[12] = CreateCallback("setType", new Parameter[]
			{
				new MsoConnectorType()
			});
			// Entries are registered in array order, so moving an entry changes where that method
			// sits among the registered members.
			addMembers(callbacks);
		}

		/// <summary>
		/// Overload for methods whose parameters are all inputs; each callback reports its outcome
		/// as an HResult.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback CreateCallback(string name, Parameter[] parameters)
		{
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), parameters);
		}

		private CoInterfaceVTBL.VirtualMethodCallback CreateCallback(string name, Parameter[] parameters, int returnValueIndex)
		{
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), parameters, returnValueIndex);
		}

		/// <summary>
		/// Wraps a parameter so the callback receives it by reference, which lets a getter write
		/// its result into the caller's memory.
		/// </summary>
		private static Pointer CreatePointer(Parameter value)
		{
			Pointer.__clinit();
			return new Pointer(value);
		}

		[HideFromJava]
		static ConnectorFormatVTBL()
		{
			// A static constructor runs once, before the first instance, so the base table's setup
			// precedes every constructor call.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
