/*
 * Declares the Automation contract for a speech object behind IDispatch. speak takes a BStr plus
 * up to three optional Variants, and two properties, the direction and the speak-cell-on-enter
 * flag, are read and written through get/set pairs. Dispatch IDs for all members sit in __Fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Speech : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024466-0000-0000-C000-000000000046}";
            /// <summary>
            /// A getter and its setter share one ID, as a property get and put do in Automation;
            /// the kind of call, not the number, tells them apart.
            /// </summary>
            public const int DISPID_getDirection = 168;
            public const int DISPID_setDirection = 168;
            public const int DISPID_speak = 2017;
            public const int DISPID_getSpeakCellOnEnter = 2235;
            public const int DISPID_setSpeakCellOnEnter = 2235;
            public const int DISPID_release_ = 1610612738;
        }

        global::com.jniwrapper.UInt32 release_();


        void speak(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);



        // Same call as the four-argument speak, with the three trailing Variants supplied as one
        // array.
        void speak(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);


        // Shortest overload, passing only the text and none of the optional Variants.
        void speak(global::com.jniwrapper.win32.automation.types.BStr bs);



        global::excel.excel.XlSpeakDirection getDirection();




        void setDirection(global::excel.excel.XlSpeakDirection xsd);




        global::com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter();




        void setSpeakCellOnEnter(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    }

}
