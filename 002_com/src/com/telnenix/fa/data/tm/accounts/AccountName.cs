/*
 * Defines three enum constants for account name fields, each carrying a numeric message id and a
 * display label. The static constructor builds the constants first and then two lookup maps, one
 * keyed by id and one keyed by constant name. typeValue and idValue use a lazily built table that
 * maps each constant's ordinal to a case number. That case number decides which field of an
 * OEMessageAccount is returned as a string.
 */
using System;
using StringBuilder = System.Text.StringBuilder;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using IKVM.Runtime;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.accounts{
[Serializable]
public sealed class AccountName : java.lang.Enum{
internal static AccountName shortNameValue;
internal static AccountName longNameValue;
internal static AccountName accountNumberValue;
/// <summary>
/// Message id used as the ID_MAP key; SHORT_NAME has 145, LONG_NAME 24 and ANUMBER 60.
/// </summary>
internal int id;
internal string displayName;
private static Map ID_MAP;
/// <summary>
/// Keyed by toString(), which this class does not override, so the keys are constant names such as
/// "ANUMBER".
/// </summary>
private static Map CMD_MAP;
/// <summary>
/// Built on first use by GetSwitchMap and then reused; indexed by ordinal.
/// </summary>
private static int[] switchMap;
/// <summary>
/// Master array in ordinal order; values() copies it, so callers cannot reorder or replace the
/// constants.
/// </summary>
private static AccountName[] allValues;

public static void Noop(){
}


private AccountName(string name,int ordinal,int id,string displayName) : base(
 name,
 ordinal) {
    this.id = id;
    this.displayName = displayName;
    GC.KeepAlive((object)this);
}


/// <summary>
/// ImmutableMap.Builder.build rejects duplicate keys, so two constants sharing an id would make
/// class initialization fail.
/// </summary>
private static Map createMsgIdMap() {
    ImmutableMap.Builder builder = ImmutableMap.builder();
    {foreach(AccountName accountName in values()) {
        builder.put(Integer.valueOf(
         accountName.getId()),
         accountName);
    }
    }
    return builder.build();
}


private static Map createCmdMap() {
    ImmutableMap.Builder builder = ImmutableMap.builder();
    {foreach(AccountName accountName in values()) {
        builder.put(accountName.toString(),
         accountName);
    }
    }
    return builder.build();
}


/// <summary>
/// The switch goes through the case table rather than the ordinal. LONG_NAME reads
/// getAccountName(), SHORT_NAME reads getDisplayName(), and ANUMBER formats the account number as
/// text.
/// </summary>
public static string typeValue(AccountName accountName,OEMessageAccount messageAccount) {
    switch(GetSwitchMap()[accountName.ordinal()]) {
    case 2:
        return messageAccount.getAccountName();
    case 1:
        return messageAccount.getDisplayName();
    case 3:
        return java.lang.String.valueOf(messageAccount.
         getAccountNumber());
    default:
        return "";
    }
}


/// <summary>
/// Example: ANUMBER has ordinal 2, so map[2] = 3 and the switch takes the account-number branch.
/// Any slot left at 0 falls to the default case and yields "".
/// </summary>
internal static int[] GetSwitchMap() {
    int[] map = switchMap;
    if(map != null) {
        return map;
    }
    map = new int[values().Length];
    map[accountNumberValue.ordinal()] = 3;
    map[longNameValue.ordinal()] = 2;
    map[shortNameValue.ordinal()] = 1;
    return switchMap = map;
}

public static AccountName[] values(){
    AccountName[] result;
    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(
     allValues,
     0,
     result = new AccountName[allValues.Length],
     0,
     allValues.Length);
    return result;
}

public int getId() {
    return id;
}


/// <summary>
/// allValues must be assigned before either map is built, because both builders iterate values().
/// </summary>
static AccountName() {
    shortNameValue = new AccountName("SHORT_NAME",0,145,"Short Name");
    longNameValue = new AccountName("LONG_NAME",1,24,"Long Name");
    accountNumberValue = new AccountName("ANUMBER",2,60,"Account Number");
    allValues = new AccountName[]{shortNameValue, longNameValue, accountNumberValue};
    ID_MAP = createMsgIdMap();
    CMD_MAP = createCmdMap();
}

public string getDisplayName() {
    return displayName;
}


/// <summary>
/// An exception that maps to java.lang.Exception is printed and turned into ""; anything else is
/// rethrown unchanged. shortName below follows the same rule.
/// </summary>
public static string longName(OEMessageAccount messageAccount) {
    string result;
    try {
        result = typeValue(longNameValue,
         messageAccount);
    } catch(System.Exception exception) {
        java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if(mapped == null) {
            throw;
        }

        StringOut.println(
         mapped.getMessage());
        return "";
    }
    return result;
}


public static string shortName(OEMessageAccount messageAccount) {
    string result;
    try {
        result = typeValue(shortNameValue,
         messageAccount);
    } catch(System.Exception exception) {
        java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        if(mapped == null) {
            throw;
        }

        StringOut.println(
         mapped.getMessage());
        return "";
    }
    return result;
}


/// <summary>
/// An unknown id gives "" instead of failing. Example: id 24 finds LONG_NAME, its table entry is 2,
/// and the result is getAccountName().
/// </summary>
public static string idValue(int id,OEMessageAccount messageAccount) {
    AccountName accountName = (AccountName)ID_MAP.get(
     Integer.valueOf(
      id));
    if(accountName == null) {
        return "";
    }

    switch(GetSwitchMap()[accountName.ordinal()]) {
    case 2:
        return messageAccount.getAccountName();
    case 1:
        return messageAccount.getDisplayName();
    case 3:
        return java.lang.String.valueOf(messageAccount.
         getAccountNumber());
    default:
        return "";
    }
}

/// <summary>
/// Returns null when no constant has this id.
/// </summary>
public static AccountName accountNameFromMsgId(int id) {
    return (AccountName)ID_MAP.get(
     Integer.valueOf(
      id));
}

public static AccountName accountNameFromCmd(string cmd) {
    return (AccountName)CMD_MAP.get(
     cmd);
}

/// <summary>
/// Goes through Enum.valueOf, so an unknown name throws instead of returning null, unlike
/// accountNameFromCmd.
/// </summary>
public static AccountName valueOf(string str) {
    return (AccountName)java.lang.Enum.valueOf(
     ikvm.@internal.ClassLiteral<AccountName>.Value,
     str);
}


public static AccountName SHORT_NAME {
    get {
        return shortNameValue;
    }
}

public static AccountName LONG_NAME {
    get {
        return longNameValue;
    }
}

public static AccountName ANUMBER {
    get {
        return accountNumberValue;
    }
}

}

}
