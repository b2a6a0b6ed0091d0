/*
 * Client-side wrapper for the COM IInPlacePrintPreview interface on top of IUnknownImpl. The
 * constructors only forward to the base class, which holds the underlying interface pointer. Each
 * interface method packs its arguments as Parameter objects and calls invokeStandardVirtualMethod
 * with its vtable slot. Slots 3, 4 and 5 follow IUnknown's three methods. getIID reports the
 * interface ID built once in the static constructor from INTERFACE_IDENTIFIER.
 */
namespace com.jniwrapper.win32.ole.impl
{
	[global::IKVM.Attributes.Implements(new string[]
		{
			"com.jniwrapper.win32.ole.IInPlacePrintPreview"
		})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IInPlacePrintPreviewImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IInPlacePrintPreview, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Interface ID as text; the static constructor parses it into InterfaceId.
		public const string INTERFACE_IDENTIFIER = "{B722BCD4-4E68-101B-A2BC-00AA00404770}";
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID InterfaceId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsurePrintPreviewInitialized()
		{
		}

		// Wraps the same COM object as iui. The base constructor can throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 180, 105
			})]
		public IInPlacePrintPreviewImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 174, 104
			})]
		public IInPlacePrintPreviewImpl()
		{
		}

		// Wraps an existing IUnknown reference as this interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 185, 105
			})]
		public IInPlacePrintPreviewImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object of class clsid in the given context and wraps it. Creation
		// failures surface as ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 191, 106
			})]
		public IInPlacePrintPreviewImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Creates clsid with iu passed to the base constructor along with the context, then wraps
		// the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				5, 107
			})]
		public IInPlacePrintPreviewImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		// Calls vtable slot 3 with four arguments. Optional object arguments become a null pointer
		// when they are null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				14, 255, 31, 74
			})]
		public virtual void startPrintPreview(Int32 i1, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd, global::com.jniwrapper.win32.ole.IPreviewCallback ipc, Int32 i2)
		{
			int standardVTBLIndex = 3;
			byte firstMethod = 2;
			Parameter[] array = new Parameter[4];
			array[0] = i1;
			Parameter[] args = array;
			int num = 1;
			Parameter parameter;
			// A device description is passed as a const pointer to dtd. A null dtd sends PTR_NULL
			// instead.
			if (dtd == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer.Const(dtd);
			}
			args[num] = parameter;
			// The callback object goes in as itself, or as PTR_NULL when none is given.
			array[2] = (( ipc != null ) ? (Parameter)ipc : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			array[3] = i2;
			this.invokeStandardVirtualMethod(standardVTBLIndex, firstMethod, array);
		}

		// Calls vtable slot 4 with the single VariantBool argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				28, 243, 71
			})]
		public virtual void endPrintPreview(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(4, 2, new Parameter[]
				{
					vb
				});
		}

		// Calls vtable slot 5 with no arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				39, 239, 70
			})]
		public virtual void queryStatus()
		{
			this.invokeStandardVirtualMethod(5, 2, new Parameter[0]);
		}

		// Returns the shared IID parsed once from INTERFACE_IDENTIFIER.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IInPlacePrintPreviewImpl.InterfaceId;
		}

		// Returns a new wrapper over the same COM object through the IUnknownImpl constructor.
		// Returns null if that constructor throws ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				55, 162, 210, 2, 161
			})]
		public override object clone()
		{
			global::com.jniwrapper.win32.ole.impl.IInPlacePrintPreviewImpl result = null;
			try
			{
				result = new global::com.jniwrapper.win32.ole.impl.IInPlacePrintPreviewImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				return null;
			}
			return result;
		}

		// Initializes IUnknownImpl's static state before creating InterfaceId from the identifier
		// string.
		[global::IKVM.Attributes.LineNumberTable(29)]
		static IInPlacePrintPreviewImpl()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			global::com.jniwrapper.win32.ole.impl.IInPlacePrintPreviewImpl.InterfaceId = global::com.jniwrapper.win32.com.types.IID.create("{B722BCD4-4E68-101B-A2BC-00AA00404770}");
		}
	}
}
