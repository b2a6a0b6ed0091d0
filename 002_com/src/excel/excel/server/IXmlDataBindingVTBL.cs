/*
 * Builds the COM vtable for an XML data binding automation interface. The constructor creates
 * eight callbacks that map method names on this object to an HResult return and parameter
 * templates, then registers them with addMembers. The static members only control when the type is
 * initialized.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IXmlDataBindingVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty: calling it forces the static constructor to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PrimeXmlDataBinding()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 167, 137, 255, 161, 25, 160, 65
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IXmlDataBindingVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			IXmlDataBindingVTBL iXmlDataBindingVTBL = this;
			// Eight slots whose order fixes each method's vtable position for COM callers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			// refresh returns its import result through a Pointer to XlXmlImportResult, and the
			// trailing 0 marks that Pointer as parameter 0.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "refresh", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlXmlImportResult())
			}, 0);
			// loadSettings takes its string by value as a BStr, so it has no output Pointer and no
			// trailing index.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "loadSettings", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			// An empty Parameter array: clearSettings takes no arguments and reports only through
			// its HResult.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearSettings", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iXmlDataBindingVTBL, "getSourceUrl", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
			}, 0);
			// Registers the full set at once. An unfilled slot would reach addMembers as null.
			this.addMembers(callbacks);
		}
		
		
		[HideFromJava]
		static IXmlDataBindingVTBL()
		{
			// Touches the base class statically so its setup precedes any use of this type.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
    }
}
