/*
 * Loads the display strings for the IOI message types from a resource bundle once, in the static
 * constructor, and exposes them through read-only static properties. It also defines integer
 * codes: type codes that are bit flags and can be combined into one mask, and side codes.
 * IOIFilter uses both. It decodes a mask of these flags into its type settings, then compares a
 * message's type text with the loaded strings, ignoring case.
 */
using com.telnenix.fa.resources;
using com.telnenix.resources;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.ioi {
public class IOIConstants: Object {
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static ResourceHandler ioiBundle;

    internal static string brokerTypeString;

    internal static string internalTypeString;

    internal static string webTypeString;

    internal static string tradeAdTypeString;

    internal static string actionableTypeString;

    [LineNumberTable(new byte[] {
        159, 152, 101, 5, 234, 69, 116, 116, 116, 116, 244, 
        81
    })]
    static IOIConstants() {
        // The bundle has to be resolved before the five lookups below. Each property returns the
        // string fetched here, so the values stay fixed once the class is initialized.
        ioiBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.IOIDataBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
        brokerTypeString = ioiBundle.getResourceString("IOI_Broker_Type");
        internalTypeString = ioiBundle.getResourceString("IOI_Internal_Type");
        webTypeString = ioiBundle.getResourceString("IOI_Web_Type");
        tradeAdTypeString = ioiBundle.getResourceString("IOI_Advertise_Type");
        actionableTypeString = ioiBundle.getResourceString("IOI_Actionable_Type");
    }

    [LineNumberTable(7)]
    public IOIConstants() {
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string IOI_BROKER_TYPE_STRING {
        [HideFromJava]
        get {
            return brokerTypeString;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string IOI_INTERNAL_TYPE_STRING {
        [HideFromJava]
        get {
            return internalTypeString;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string IOI_WEB_TYPE_STRING {
        [HideFromJava]
        get {
            return webTypeString;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string IOI_TRADE_AD_TYPE_STRING {
        [HideFromJava]
        get {
            return tradeAdTypeString;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string IOI_ACTIONABLE_TYPE_STRING {
        [HideFromJava]
        get {
            return actionableTypeString;
        }
    }

    /// <summary>
    /// The type codes are distinct powers of two so they can be OR'ed into one mask.
    /// IOI_DEFAULT_TYPES is 55 = 1 + 2 + 4 + 16 + 32, which covers broker, internal, web,
    /// naturals-only and actionable and leaves out trade-ad (8).
    /// </summary>
    public const int IOI_BROKER_TYPE = 1;

    public const int IOI_INTERNAL_TYPE = 2;

    public const int IOI_WEB_TYPE = 4;

    public const int IOI_ACTIONABLE_TYPE = 32;

    public const int IOI_TRADE_AD_TYPE = 8;

    public const int IOI_NATURALS_ONLY_TYPE = 16;

    public const int IOI_DEFAULT_TYPES = 55;

    /// <summary>
    /// The side codes are plain sequential values, not bit flags, so they are not meant to be
    /// combined.
    /// </summary>
    public const int IOI_SIDE_BUY = 1;

    public const int IOI_SIDE_SELL = 2;

    public const int IOI_SIDE_CROSS = 3;

    public const int IOI_SIDE_TRADE = 4;
}
}
