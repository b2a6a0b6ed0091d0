/*
 * Exposes a user-data type whose constructors and lookups hand straight to UserDataImpl. Three
 * constructors pass credentials, domain and server details to the base, and the portfolio,
 * security-settings and master-user calls return or do exactly what the base does. The static
 * constructor makes sure the base class's statics are set up before any member here runs.
 */
namespace com.telnenix.fa.data;

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

public partial class UserData : UserDataImpl {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public new static void InitializeStatics() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(46)]
    public static DataSource getMasterUser() {
        // Static, so nothing overrides it; the call goes to the base class's own static method.
        return UserDataImpl.getMasterUser();
    }

    /// <summary>
    /// The Signature attribute records the list's element type as ServerIPAndPort, but the untyped
    /// java.util.List parameter does not enforce it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/telnenix/api/common/ServerIPAndPort;>;)V")]
    [LineNumberTable(new byte[] { 159, 168, 109 })]
    public UserData(string userID, string password, string domain, java.util.List servers) : base(userID, password, domain, servers) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 6, 107 })]
    public override void requestSecuritySettings(string userId, string domain, com.telnenix.api.settings.SDKSecuritySettingsListener listener) {
        base.requestSecuritySettings(userId, domain, listener);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(51)]
    public override PortfolioData getPortfolio() {
        return base.getPortfolio();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 178, 107 })]
    public UserData(string userName, string @string, string domain) : base(userName, @string, domain) {
    }

    /// <summary>
    /// Single-server form that takes one address and port instead of a list.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 163, 111 })]
    public UserData(string userID, string password, string domain, string ipAddress, int ipPort) : base(userID, password, domain, ipAddress, ipPort) {
    }

    [HideFromJava]
    static UserData() {
        // Runs once before the first use of UserData, so the base statics are ready before
        // getMasterUser or a constructor needs them.
        UserDataImpl.EnsureStaticsInitialized();
    }
}
