/*
 * Holds four static lists of names that the static constructor fills once, when the class is first
 * used: method names that are not allowed, class names that are allowed, the extraArgvMethodNames
 * group, and method names not allowed on alerts. Every list is a mutable java.util.ArrayList
 * shared by all callers. Two of them are exposed through read-only properties that return the same
 * live list, not a copy.
 */
using System;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
public class JexlEngineConstants : java.lang.Object
	{
    /// <summary>
    /// Holds only "sleep" and "wait", and is read through the unallowedMethodNames property.
    /// </summary>
    internal static java.util.ArrayList unallowedMethodNameList;

    internal static java.util.ArrayList allowedClassNameList;

    public static java.util.ArrayList extraArgvMethodNames;

    public static java.util.ArrayList unallowedOnAlertsMethodNames;

    static JexlEngineConstants()
        {
        unallowedMethodNameList = new java.util.ArrayList();
        allowedClassNameList = new java.util.ArrayList();
        extraArgvMethodNames = new java.util.ArrayList();
        unallowedOnAlertsMethodNames = new java.util.ArrayList();
        unallowedMethodNameList.add("sleep");
        unallowedMethodNameList.add("wait");
        allowedClassNameList.add("java.lang.Boolean");
        allowedClassNameList.add("java.lang.Byte");
        allowedClassNameList.add("java.lang.Character");
        allowedClassNameList.add("java.lang.Double");
        allowedClassNameList.add("java.lang.Float");
        allowedClassNameList.add("java.lang.Integer");
        allowedClassNameList.add("java.lang.Long");
        allowedClassNameList.add("java.lang.Number");
        allowedClassNameList.add("java.lang.Object");
        allowedClassNameList.add("java.lang.Short");
        allowedClassNameList.add("java.lang.String");
        allowedClassNameList.add("java.lang.StringBuffer");
        allowedClassNameList.add("java.lang.StringBuilder");
        // Each name is added in exactly three spellings: mixed case, lower case and upper case. A
        // contains lookup matches only those spellings, so a form such as "getValue" is not in the
        // list.
        extraArgvMethodNames.add("GetValue");
        extraArgvMethodNames.add("getvalue");
        extraArgvMethodNames.add("GETVALUE");
        extraArgvMethodNames.add("SetValue");
        extraArgvMethodNames.add("setvalue");
        extraArgvMethodNames.add("SETVALUE");
        extraArgvMethodNames.add("convertcurrency");
        extraArgvMethodNames.add("ConvertCurrency");
        extraArgvMethodNames.add("CONVERTCURRENCY");
        extraArgvMethodNames.add("IsLastCycledSymbol");
        extraArgvMethodNames.add("islastcycledsymbol");
        extraArgvMethodNames.add("ISLASTCYCLEDSYMBOL");
        extraArgvMethodNames.add("formatexchangetime");
        extraArgvMethodNames.add("FormatExchangeTime");
        extraArgvMethodNames.add("FORMATEXCHANGETIME");
        // GetValue and SetValue appear both here and in extraArgvMethodNames, in the same three
        // spellings.
        unallowedOnAlertsMethodNames.add("GetValue");
        unallowedOnAlertsMethodNames.add("getvalue");
        unallowedOnAlertsMethodNames.add("GETVALUE");
        unallowedOnAlertsMethodNames.add("SetValue");
        unallowedOnAlertsMethodNames.add("setvalue");
        unallowedOnAlertsMethodNames.add("SETVALUE");
        unallowedOnAlertsMethodNames.add("GetOtherSymbolField");
        unallowedOnAlertsMethodNames.add("getothersymbolfield");
        unallowedOnAlertsMethodNames.add("GETOTHERSYMBOLFIELD");
        unallowedOnAlertsMethodNames.add("SetStorageSize");
        unallowedOnAlertsMethodNames.add("setstoragesize");
        unallowedOnAlertsMethodNames.add("SETSTORAGESIZE");
        }

    public JexlEngineConstants()
        {
        }

    /// <summary>
    /// Returns the shared list itself, so any change a caller makes to it is seen by every later
    /// reader.
    /// </summary>
    public static java.util.ArrayList unallowedMethodNames
        {
        get
            {
            return unallowedMethodNameList;
            }
        }

    public static java.util.ArrayList allowedClassNames
        {
        get
            {
            return allowedClassNameList;
            }
        }
	}
}
