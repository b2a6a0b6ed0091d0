/*
 * Identifies a listener actor together with its currency settings and user context, for use as a
 * hash key. Builder fills in the currency, the conversion flag and the context from system-wide
 * defaults, and callers may override them before build copies them into an immutable key. Equality
 * and the cached hash depend on the actor reference alone, so two keys for one actor with
 * different currencies count as the same key. The two static function objects are created once,
 * when the class is first initialized, and are exposed through read-only properties.
 */
namespace com.telnenix.fa.data.tm.actor
{
    using akka.actor;
    using com.google.common.@base;
    using com.telnenix.fa.data.oe;
    using com.telnenix.util;

    public class IdentityKey : java.lang.Object
    {
        private readonly ActorRef actorRef;
        private readonly string toCurrency;
        private readonly java.lang.Boolean isConvertCurrency;
        private readonly UserContext userContext;
        /// <summary>
        /// Computed once in the constructor; all fields are readonly, so the value cannot go stale.
        /// </summary>
        private readonly int cachedHashCode;

        internal static Function ToListenerFunction;
        internal static Function ToCurrencyFunction;

        public virtual ActorRef getActorRef()
        {
            return actorRef;
        }

        public virtual string getToCurrency()
        {
            return toCurrency;
        }

        /// <summary>
        /// Only actorRef contributes, matching equals; for an actor hash of 3 the result is 31*17+3
        /// = 530. actorRef must be non-null, or construction throws here.
        /// </summary>
        private int calculateHashCode()
        {
            int result = 17;
            result = 31 * result + actorRef.hashCode();
            return result;
        }

        private IdentityKey(Builder builder)
        {
            actorRef = builder.actorRef;
            toCurrency = builder.currency;
            isConvertCurrency = java.lang.Boolean.valueOf(builder.convertCurrency);
            userContext = builder.context;
            // Must run after actorRef is assigned, since the hash reads it.
            cachedHashCode = calculateHashCode();
        }

        static IdentityKey()
        {
            ToListenerFunction = new IdentityActorRefFunction();
            ToCurrencyFunction = new IdentityCurrencyFunction();
        }

        public override int hashCode()
        {
            return cachedHashCode;
        }

        public virtual java.lang.Boolean getIsConvertCurrency()
        {
            return isConvertCurrency;
        }

        public virtual UserContext getUserContext()
        {
            return userContext;
        }

        /// <summary>
        /// userContext is left out of the text form.
        /// </summary>
        public override string toString()
        {
            return Objects.toStringHelper(this)
                .add("actorRef", actorRef)
                .add("toCurrency", toCurrency)
                .add("isConvertCurrency", isConvertCurrency)
                .toString();
        }

        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            if (!(obj is IdentityKey other))
            {
                return false;
            }
            
            // Compares the actor references by identity, not by equals, and ignores the currency,
            // the conversion flag and the user context.
            return (object)other.getActorRef() == (object)actorRef;
        }

        public static Builder builder(ActorRef actorRef)
        {
            return new Builder(actorRef);
        }

        public static IdentityKey create(ActorRef actorRef)
        {
            return new Builder(actorRef).build();
        }

        public static Function TO_LISTENER
        {
            get { return ToListenerFunction; }
        }

        public static Function TO_CURRENCY
        {
            get { return ToCurrencyFunction; }
        }

        // Nested Builder class
        public class Builder : java.lang.Object
        {
            internal readonly ActorRef actorRef;
            internal string currency;
            internal bool convertCurrency;
            internal UserContext context;

            /// <summary>
            /// Prefers the UserContextString system property; when that is unset or empty, it
            /// builds one from the default locale and time zone, for example
            /// LANGUAGE=en,COUNTRY=US,TIMEZONE=UTC.
            /// </summary>
            private UserContext findSystemUserContext()
            {
                string userContextString = java.lang.System.getProperty("UserContextString");
                if (userContextString == null || java.lang.String.instancehelper_isEmpty(userContextString))
                {
                    java.util.Locale locale = java.util.Locale.getDefault();
                    string language = locale.getLanguage();
                    string country = locale.getCountry();
                    string timeZone = java.util.TimeZone.getDefault().getID();
                    userContextString = $"LANGUAGE={language},COUNTRY={country},TIMEZONE={timeZone}";
                }
                return new UserContext(userContextString);
            }

            /// <summary>
            /// Defaults are read from system settings for every new Builder, even when the caller
            /// overrides them afterwards.
            /// </summary>
            public Builder(ActorRef actorRef)
            {
                currency = OEFieldPrice.getSystemCurrency();
                convertCurrency = OEFieldPrice.isSystemAdjustCurrency();
                context = findSystemUserContext();
                this.actorRef = actorRef;
            }

            /// <summary>
            /// Setters return this, so calls can chain before build.
            /// </summary>
            public virtual Builder isConvertCurrency(bool isConvertCurrency)
            {
                convertCurrency = isConvertCurrency;
                return this;
            }

            public virtual Builder toCurrency(string toCurrency)
            {
                currency = toCurrency;
                return this;
            }

            public virtual Builder userContext(UserContext userContext)
            {
                context = userContext;
                return this;
            }

            /// <summary>
            /// Each call yields a new key holding the builder's current values, and the builder
            /// stays usable.
            /// </summary>
            public virtual IdentityKey build()
            {
                return new IdentityKey(this);
            }
        }
    }
}
