/*
 * Supplies the concrete states of a COStrategy, each a sealed State subclass that turns a strategy
 * into a status text. Six states return a fixed sentence. PartiallyFilledState and PausedState
 * build theirs from the strategy's isCurrentTimeInRange and isManualCancel answers, so their text
 * can change while the state stays the same. Every subclass has a static constructor that calls
 * State.EnsureInitialized, so the first use of any subclass runs that shared setup first; each
 * empty static Initialize is enough to trigger it.
 */
namespace com.telnenix.fa.data.cos
{

    sealed class PendingStartState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        /// <summary>
        /// Calling this empty method makes the static constructor below run first, which in turn
        /// calls State.EnsureInitialized.
        /// </summary>
        public static void Initialize() { }

        /// <summary>
        /// Internal, so instances can only be created within this assembly; the name goes to the
        /// base State together with null as its second argument.
        /// </summary>
        internal PendingStartState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        /// <summary>
        /// Ignores the strategy and always returns the same text.
        /// </summary>
        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            return "Waiting for start time";
        }

        /// <summary>
        /// Runs once, before this class is first used, and makes sure the shared State setup has
        /// been done.
        /// </summary>
        static PendingStartState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class OrdersPlacedState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal OrdersPlacedState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            return "Orders have been placed, not yet filled";
        }

        static OrdersPlacedState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class FilledState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal FilledState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            return "All orders have been filled";
        }

        static FilledState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class PartiallyFilledState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal PartiallyFilledState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        /// <summary>
        /// The fixed suffix first gets a time prefix, then an optional cancel note; e.g. in range
        /// with a manual cancel gives "ACTIVE, one or more orders partially filled, one or more
        /// orders canceled".
        /// </summary>
        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            string description = ", one or more orders partially filled";
            if(strategy.isCurrentTimeInRange())
            {
                description = ("ACTIVE" + description);
            }
            else
            {
                description = ("EXPIRED" + description);
            }
            if(strategy.isManualCancel())
            {
                // description is never null at this point, so valueOf yields the same text and
                // this is a plain append.
                description = (global::java.lang.String.valueOf(description) + ", one or more orders canceled");
            }
            return description;
        }

        static PartiallyFilledState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class ExpiredUnmetState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal ExpiredUnmetState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            return "Time interval has passed, trigger(s) were not met";
        }

        static ExpiredUnmetState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class DeletedState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal DeletedState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            return "Strategy has been deleted";
        }

        static DeletedState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class PausedState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal PausedState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        /// <summary>
        /// Notes are appended in a fixed order, cancel before time; paused with a manual cancel
        /// after the interval gives "Stopped (paused) by user, one or more orders canceled, time
        /// interval has passed".
        /// </summary>
        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            string description = "Stopped (paused) by user";
            if(strategy.isManualCancel())
            {
                description = (global::java.lang.String.valueOf(description) + ", one or more orders canceled");
            }
            // Only a passed interval is noted; while still in range nothing is added.
            if(!strategy.isCurrentTimeInRange())
            {
                description = (global::java.lang.String.valueOf(description) + ", time interval has passed");
            }
            return description;
        }

        static PausedState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }

    sealed class ErrorState : global::com.telnenix.fa.data.cos.COStrategy.State
    {

        public static void Initialize() { }

        internal ErrorState(string name) : base(name, (global::com.telnenix.fa.data.cos.COStrategy.State)null) { }

        public override string getDescription(global::com.telnenix.fa.data.cos.COStrategy strategy)
        {
            // Fixed text; no error detail is carried by the state or the strategy here.
            return "Error executing strategy, see log for details";
        }

        static ErrorState() { global::com.telnenix.fa.data.cos.COStrategy.State.EnsureInitialized(); }
    }
}
