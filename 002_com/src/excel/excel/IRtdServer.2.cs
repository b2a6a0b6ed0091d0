/*
 * Declares the COM contract for a real-time data server. It takes an update-event callback object
 * at start and exchanges Int32 values, SafeArray data and VariantBool flags with its host. The
 * methods appear here in start, connect, refresh, disconnect, heartbeat and terminate order.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IRtdServer : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = IRtdServer.__Fields.INTERFACE_IDENTIFIER;

        // serverStart is the only member that takes an IRTDUpdateEvent, so this is where the
        // server receives that object.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 serverStart(IRTDUpdateEvent irtdue);
        
        // connectData takes an Int32, a SafeArray and a VariantBool and returns its value as a
        // Variant.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant connectData(Int32 i, SafeArray sa, VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        SafeArray refreshData(Int32 i);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void disconnectData(Int32 i);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 heartbeat();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void serverTerminate();
        
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}";
        }
    }
}
