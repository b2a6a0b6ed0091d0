/*
 * Wraps a COM connector-format interface so managed code can read and change how a connector
 * attaches at its two ends. Each getter creates an empty holder object and passes a Pointer to it
 * through invokeStandardVirtualMethod with a fixed slot number. It returns the holder after the
 * native call has filled it. Setters pass their arguments through the same call and send a null
 * shape as a null-pointer parameter. The static constructor first prepares the base dispatch type
 * and then builds the interface ID that getIID returns.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
namespace excel.office.impl
{
	[Implements(new string[] {"excel.office.ConnectorFormat"})]
	public class ConnectorFormatImpl : _IMsoDispObjImpl, ConnectorFormat, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		#region Constants
		// The static constructor parses this same text into _iid. Keep the two identical, or this
		// constant and getIID will report different interface IDs.
		public const string INTERFACE_IDENTIFIER = "{000C0313-0000-0000-C000-000000000046}";

		#endregion
		#region Static
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		#endregion
		#region Constructors
		[LineNumberTable(new byte[]
			{
				159, 178, 104
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectorFormatImpl() : base()
		{
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				159, 183, 105
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ConnectorFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				159, 188, 105
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectorFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				1, 106
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				6, 107
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		#endregion
		#region Instance
		#region Getter methods
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				77, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The call at slot 9 writes the parent's dispatch pointer through the Pointer wrapping
			// this holder. If the call throws ComException, the holder is never returned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				94, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MsoTriState getBeginConnected()
		{
			MsoTriState result = new MsoTriState();
			// The first argument picks which interface member runs: 9 to 13 are getParent and the
			// connect and disconnect calls, 14 to 20 are the remaining getters, and 21 is setType.
			// Changing a number silently routes the call to a different member.
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				111, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Shape getBeginConnectedShape()
		{
			// This ShapeImpl starts without a native pointer and becomes a usable shape only after
			// slot 15 fills it.
			ShapeImpl result = new ShapeImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 64, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.PlatformInt getBeginConnectionSite()
		{
			// A fresh PlatformInt is filled by slot 16 and returned. It holds the same kind of
			// value that beginConnect takes as its second argument.
			com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 81, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MsoTriState getEndConnected()
		{
			// Same pattern as getBeginConnected, but for the connector's far end at slot 17.
			MsoTriState result = new MsoTriState();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 98, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Shape getEndConnectedShape()
		{
			// Same pattern as getBeginConnectedShape, but for the far end at slot 18.
			ShapeImpl result = new ShapeImpl();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 115, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.PlatformInt getEndConnectionSite()
		{
			// Mirrors getBeginConnectionSite for the far end at slot 19.
			com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 132, 102, 255, 4, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual MsoConnectorType getType()
		{
			// The MsoConnectorType holder is filled by slot 20. setType writes the same property
			// through slot 21.
			MsoConnectorType result = new MsoConnectorType();
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(result)
				});
			return result;
		}
		#endregion
		#region Setter methods
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				17, 255, 8, 72
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void beginConnect(Shape shape, com.jniwrapper.PlatformInt i)
		{
			// A null shape becomes IUnknownImpl.PTR_NULL instead of a null array entry, so the
			// native side receives a null interface pointer. The PlatformInt i is passed unchanged
			// as the second argument.
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
				{
					shape != null ? (com.jniwrapper.Parameter)(object)shape : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
					i
				});
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				33, 240, 69
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void beginDisconnect()
		{
			// The member takes no arguments, so an empty Parameter array is passed rather than
			// null.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				48, 255, 8, 72
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endConnect(Shape shape, com.jniwrapper.PlatformInt i)
		{
			// Same null handling as beginConnect: a missing shape is sent as PTR_NULL, but here
			// through slot 12 for the far end.
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
				{
					shape != null ? (com.jniwrapper.Parameter)(object)shape : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, 
					i
				});
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				64, 240, 69
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endDisconnect()
		{
			// Far-end counterpart of beginDisconnect, using slot 13 with an empty argument list.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[0]);
		}
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[]
			{
				160, 150, 244, 71
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(MsoConnectorType mct)
		{
			// The enum value goes through as the only parameter; getType reads it back through
			// slot 20.
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[]
				{
					mct
				});
		}
		#endregion
		#endregion
		#region Misc
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the ID built in the static constructor, so every instance reports the same
			// object.
			return ConnectorFormatImpl._iid;
		}
		[LineNumberTable((ushort)280)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a separate ConnectorFormatImpl through the protected IUnknownImpl
			// constructor, using this wrapper as its source, so the result is a new reference.
			return new ConnectorFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		[LineNumberTable((ushort)33)]
		static ConnectorFormatImpl()
		{
			// The base type is initialized before the ID is created, so base setup is finished
			// before _iid is set.
			_IMsoDispObjImpl.InitMsoDispObjType();
			ConnectorFormatImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000C0313-0000-0000-C000-000000000046}");
		}
		#endregion
	}
}
