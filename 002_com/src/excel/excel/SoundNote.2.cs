/*
 * Declares the Automation contract for a sound note object reached through IDispatch. delete,
 * Import, play and record act on the note and each hand back a Variant, while getApplication,
 * getCreator and getParent lead to the owning objects. The dispatch IDs for every member are kept
 * as constants in __Fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface SoundNote : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002087B-0000-0000-C000-000000000046}";
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_import_ = 917;
            public const int DISPID_play = 918;
            public const int DISPID_record = 919;
            public const int DISPID_release_ = 1610612738;
        }

        global::com.jniwrapper.UInt32 release_();


        global::com.jniwrapper.win32.automation.types.Variant delete();




        // Import is capitalized while its ID constant is DISPID_import_, so matching a method to
        // its constant by exact name fails for this one member.
        global::com.jniwrapper.win32.automation.types.Variant Import(global::com.jniwrapper.win32.automation.types.BStr bs);




        global::com.jniwrapper.win32.automation.types.Variant play();




        global::com.jniwrapper.win32.automation.types.Variant record();




        global::excel.excel._Application getApplication();




        global::excel.excel.XlCreator getCreator();




        global::com.jniwrapper.win32.automation.IDispatch getParent();
    }

}
