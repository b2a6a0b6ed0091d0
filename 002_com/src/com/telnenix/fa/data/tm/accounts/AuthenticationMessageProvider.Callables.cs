using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using java.util.concurrent;

namespace com.telnenix.fa.data.tm.accounts
{
    internal sealed partial class ConnectionNameCallable : Callable
    {
        internal ConnectionNameCallable()
        {
        }

        /// <summary>
        /// Reads the name of the order server connection.
        /// </summary>
        public AuthenticationMessageProvider.ConnectionName call()
        {
            return new AuthenticationMessageProvider.ConnectionName(OEServerConnectionImpl.getNServerConnectionName());
        }

        object Callable.call()
        {
            return call();
        }
    }

    internal sealed partial class UserIdCallable : Callable
    {
        internal UserIdCallable()
        {
        }

        /// <summary>
        /// Reads the user ID, asks the server for that user's info under field 5890, and returns
        /// the ID without waiting for any reply.
        /// </summary>
        public AuthenticationMessageProvider.UserId call()
        {
            string userId = OEServerConnectionImpl.getOEUserID();
            OEServerConnectionImpl.requestUserInfo(new OEFieldString(5890, userId));
            return new AuthenticationMessageProvider.UserId(userId);
        }

        object Callable.call()
        {
            return call();
        }
    }

    internal sealed partial class CurrentServiceCallable : Callable
    {
        internal CurrentServiceCallable()
        {
        }

        public AuthenticationMessageProvider.CurrentService call()
        {
            OrderEntryDefaults defaults = OESettingsData.getDefaults();
            // The active service is asked for by the configured "oe.key.services" default; the
            // result may reflect whatever the server reports for that value.
            string serviceGiven = defaults.getProperty(null, "oe.key.services");
            OEMessage serviceSentFromOE = OEServerConnectionImpl.getActiveService(serviceGiven);
            return new AuthenticationMessageProvider.CurrentService(serviceSentFromOE);
        }

        object Callable.call()
        {
            return call();
        }
    }
}
