/*
 * Declares the COM automation contract for a rectangular gradient fill. It reaches its color stops
 * through a typed ColorStops object and exposes four DoubleFloat edges, each with its own getter
 * and setter. The usual application, creator and parent accessors are also here.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IRectangularGradient : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Forwards to the __Fields constant so the identifier can be read on the interface.
        const string INTERFACE_IDENTIFIER = IRectangularGradient.__Fields.INTERFACE_IDENTIFIER;

        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        ColorStops getColorStops();
        
        // The four edges are independent get/set pairs; the interface does not check that top
        // stays above bottom or left stays left of right.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getRectangleTop();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRectangleTop(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getRectangleBottom();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRectangleBottom(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getRectangleLeft();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRectangleLeft(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getRectangleRight();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRectangleRight(DoubleFloat df);
        
        // Hidden from Java by IKVM; holds only the identifier constant.
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000244B0-0001-0000-C000-000000000046}";
        }
    }
}
