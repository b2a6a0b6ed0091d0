/*
 * Generates a fixed number of random portfolio target order messages when constructed and keeps
 * them in memory, keyed by target id, so targets can later be removed through listeners. The
 * constructor sets up shared state and then calls generateData. That method releases a group of
 * GenerateDataTask workers through a start latch and waits on a stop latch until they finish. Each
 * worker claims items from a shared atomic budget, takes the next id from a shared counter, builds
 * a message with createGenericTargetMessage and stores it in a concurrent cache.
 * createGenericTargetMessage maps each TargetFieldType through GetFieldIdMap to a case number that
 * decides how the field is filled. Listener lookup relies on field 36920, the same field the query
 * and modify message builders fill with the server query id.
 */
namespace com.telnenix.fa.data.tm.mock {
    using System;
    
    
    /// <summary>
    /// The word pools, the item count and the field map are static and shared by every instance;
    /// all other state belongs to one instance.
    /// </summary>
    public class MockTargetDataProvider : global::java.lang.Object, global::com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider, global::akka.actor.TypedActor.Receiver, global::akka.actor.TypedActor.PreStart, global::akka.actor.TypedActor.PostStop, global::akka.actor.TypedActor.PreRestart, global::akka.actor.TypedActor.PostRestart {
        
        /// <summary>
        /// Colour pool; only the currency field draws from it.
        /// </summary>
        private static string[] colors;
        
        /// <summary>
        /// Adjective pool for the first half of each match key. Repeated words are drawn
        /// proportionally more often; "Better", for example, appears three times.
        /// </summary>
        private static string[] adjs;
        
        /// <summary>
        /// Noun pool for the second half of match keys and for the user, assigned-user, company and
        /// account fields. Repeats such as "Cat" or "Panda" raise their odds the same way.
        /// </summary>
        private static string[] nouns;
        
        /// <summary>
        /// Total number of targets one generateData run creates across all workers combined, not
        /// per worker. The static constructor reads it once from the "mock.items.per.query" system
        /// property.
        /// </summary>
        internal static int MOCK_ITEMS_PER_QUERY;
        
        /// <summary>
        /// One Random shared by the workers and UpdateQueryTask. java.util.Random may be called
        /// from several threads, so concurrent workers draw from it without extra locking.
        /// </summary>
        private global::java.util.Random generator;
        
        private global::java.util.concurrent.atomic.AtomicInteger serverQueryIdGen;
        
        /// <summary>
        /// Maps a boxed Long target id to its generated message. It is a concurrent map because the
        /// workers insert into it at the same time. Lookups must use a Long key; an Integer with
        /// the same value does not match.
        /// </summary>
        private global::java.util.Map dataCache;
        
        /// <summary>
        /// A concurrent set, so fireQueryStart and fireQueryEnd can iterate it while other threads
        /// change it. Its iteration order is unspecified.
        /// </summary>
        private global::java.util.Set listeners;
        
        /// <summary>
        /// Maps a boxed Integer server query id to a listener; getListener resolves a message's
        /// listener through it. As a Guava BiMap it holds each id and each listener at most once. A
        /// put that binds a listener already held under another id throws.
        /// </summary>
        private global::com.google.common.collect.BiMap listenerQueryIDs;
        
        private global::com.google.common.collect.BiMap queryIDs;
        
        private global::com.google.common.collect.BiMap serverClientQueryLookup;
        
        /// <summary>
        /// Source of target ids. getAndIncrement hands out the current value, so the first target
        /// gets 6000000001 and the next 6000000002. After a run of 10 items the counter holds
        /// 6000000011.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicLong portfolioTargetIDs;
        
        /// <summary>
        /// Number of GenerateDataTask workers started per run. generateData creates signalStop with
        /// a fixed count of 10, so the two must stay equal. With fewer workers generateData waits
        /// forever; with more it returns while some workers are still writing.
        /// </summary>
        private int numGeneratorThreads;
        
        /// <summary>
        /// Shared budget that each worker decrements before creating an item. This caps the total
        /// at MOCK_ITEMS_PER_QUERY however the work splits between threads.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicInteger itemsRemaining;
        
        /// <summary>
        /// Gate released once by generateData so all workers start drawing from the budget
        /// together.
        /// </summary>
        private global::java.util.concurrent.CountDownLatch signalStart;
        
        /// <summary>
        /// Each worker counts this down once as it leaves its loop; generateData waits on it.
        /// </summary>
        private global::java.util.concurrent.CountDownLatch signalStop;
        
        /// <summary>
        /// Single-threaded scheduler created in the constructor. updateServiceInitialDelay and
        /// updateServiceInterval hold its start delay and period.
        /// </summary>
        internal global::java.util.concurrent.ScheduledExecutorService updateService;
        
        internal int updateServiceInitialDelay;
        
        internal int updateServiceInterval;

        /// <summary>
        /// Lazily built cache that maps a TargetFieldType ordinal to the case number
        /// createGenericTargetMessage switches on; GetFieldIdMap fills it.
        /// </summary>
        private static int[] fieldIdMap;

        /// <summary>
        /// Rebuilds the cache from scratch: clears it, resets the budget and both latches, runs the
        /// workers, and returns only after every worker has counted down signalStop. A second call
        /// starts a fresh run, but ids keep rising from portfolioTargetIDs rather than restarting.
        /// </summary>
        public virtual void generateData() {
            this.dataCache.clear();
            this.itemsRemaining = new global::java.util.concurrent.atomic.AtomicInteger(MOCK_ITEMS_PER_QUERY);
            this.signalStart = new global::java.util.concurrent.CountDownLatch(1);
            this.signalStop = new global::java.util.concurrent.CountDownLatch(10);
            // The pool has 20 threads and only numGeneratorThreads tasks are submitted, so every
            // task gets its own thread and none waits in the queue.
            global::java.util.concurrent.ExecutorService executorService = global::java.util.concurrent.Executors.newFixedThreadPool(20);
            for (int i = 0; i < numGeneratorThreads; i++) {
                executorService.execute(new MockTargetDataProvider.GenerateDataTask(this));
            }
            // The start latch is released only after all tasks are submitted, so they begin
            // together.
            signalStart.countDown();
            try {
                // If the waiting thread is interrupted, the stack trace is printed and execution
                // moves on to shutdown even though workers may still be running.
                signalStop.await();
            }
            catch (global::java.lang.InterruptedException e) {
                global::java.lang.Throwable.instancehelper_printStackTrace(e);
            }
            // shutdown lets running tasks finish and stops the pool from accepting new ones; it
            // does not wait for them.
            executorService.shutdown();
        }

        /// <summary>
        /// Reads field 36920, which createQueryStart, createQueryEnd and createModifyMessage fill
        /// with the server query id, and looks that id up in listenerQueryIDs. Returns null when
        /// the message lacks the field or no listener is bound to the id. The value is read through
        /// getInteger and boxed as an Integer to match the map's key type.
        /// </summary>
        private global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener getListener(global::com.telnenix.fa.data.oe.OrderMessage msg) {
            global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = null;
            global::com.telnenix.fa.data.oe.OEFieldLong idField = msg.getLong(36920);
            if (idField != null) {
                int id = idField.getInteger();
                listener = ((global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener)(object)this.listenerQueryIDs.get(global::java.lang.Integer.valueOf(id)));
            }
            return listener;
        }

        /// <summary>
        /// Built on the first call and cached in the static field. If two threads race, both build
        /// identical arrays and the last write wins, so callers always see the same contents. Any
        /// TargetFieldType not assigned here keeps 0, which no case in createGenericTargetMessage
        /// handles; that field takes the default branch and is left unset.
        /// </summary>
        internal static int[] GetFieldIdMap() {
            int[] map = fieldIdMap;
            if (map != null) {
                return map;
            }
            // Sized by the enum's value count so every ordinal has a slot.
            map = new int[TargetFieldType.values().Length];
            map[TargetFieldType.NumOrdersValue.ordinal()] = 19;
            map[TargetFieldType.NumPendingOrdersValue.ordinal()] = 21;
            map[TargetFieldType.PortfolioNumOrdersHeldValue.ordinal()] = 20;
            map[TargetFieldType.PortfolioTargetAcceptedValue.ordinal()] = 36;
            map[TargetFieldType.PriceValue.ordinal()] = 29;
            map[TargetFieldType.TotalAveragePriceValue.ordinal()] = 5;
            map[TargetFieldType.ANumberValue.ordinal()] = 2;
            map[TargetFieldType.ATypeValue.ordinal()] = 3;
            map[TargetFieldType.CalculatedCompletedValue.ordinal()] = 6;
            map[TargetFieldType.CalculatedExposedValue.ordinal()] = 8;
            map[TargetFieldType.CalculatedHeldQuantityValue.ordinal()] = 9;
            map[TargetFieldType.CalculatedLeavesValue.ordinal()] = 10;
            map[TargetFieldType.CalculatedPendingValue.ordinal()] = 11;
            map[TargetFieldType.ExchangeValue.ordinal()] = 17;
            map[TargetFieldType.OTypeValue.ordinal()] = 27;
            map[TargetFieldType.SharesValue.ordinal()] = 31;
            map[TargetFieldType.SharesWithOverfillValue.ordinal()] = 32;
            map[TargetFieldType.TTypeValue.ordinal()] = 41;
            map[TargetFieldType.PortfolioTargetStateValue.ordinal()] = 39;
            map[TargetFieldType.PortfolioTargetIdValue.ordinal()] = 37;
            map[TargetFieldType.DateTimeValue.ordinal()] = 7;
            map[TargetFieldType.ReceivedTimeValue.ordinal()] = 30;
            map[TargetFieldType.Custom32Msg10Value.ordinal()] = 14;
            map[TargetFieldType.Custom32Msg11Value.ordinal()] = 15;
            map[TargetFieldType.AccountValue.ordinal()] = 1;
            map[TargetFieldType.CompanyNameValue.ordinal()] = 12;
            map[TargetFieldType.CurrencyValue.ordinal()] = 13;
            map[TargetFieldType.DarkPoolObserverValue.ordinal()] = 16;
            map[TargetFieldType.HedgeSymbolValue.ordinal()] = 18;
            map[TargetFieldType.MainOrderIdValue.ordinal()] = 43;
            map[TargetFieldType.OatsSpecial1Value.ordinal()] = 22;
            map[TargetFieldType.OatsSpecial2Value.ordinal()] = 23;
            map[TargetFieldType.OatsSpecial3Value.ordinal()] = 24;
            map[TargetFieldType.OatsSpecial4Value.ordinal()] = 25;
            map[TargetFieldType.OatsSpecial5Value.ordinal()] = 26;
            map[TargetFieldType.SymbolValue.ordinal()] = 33;
            map[TargetFieldType.SymbolAltIdValue.ordinal()] = 34;
            map[TargetFieldType.SymbolUserInputValue.ordinal()] = 35;
            map[TargetFieldType.TargetAssignedUserValue.ordinal()] = 4;
            map[TargetFieldType.TargetPortfolioNameValue.ordinal()] = 38;
            map[TargetFieldType.TextValue.ordinal()] = 40;
            map[TargetFieldType.UserNameValue.ordinal()] = 42;
            map[TargetFieldType.PortfolioTargetOptionValue.ordinal()] = 28;
            return fieldIdMap = map;
        }

        /// <summary>
        /// Notifies only the listener bound to the message's server query id, not every listener.
        /// Does nothing when getListener finds none.
        /// </summary>
        private void fireRemoveTarget(global::com.telnenix.fa.data.oe.OrderMessage msg) {
            global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(msg);
            if (listener != null) {
                listener.targetRemove(msg);
            }
        }

        /// <summary>
        /// Fills one message by walking every TargetFieldType and choosing a value from the field's
        /// case number. Example: with portfolioTargetId 6000000001 and matchKey "Fast~Owl", the id
        /// field gets 6000000001, the portfolio name field gets "Fast~Owl" and the main order id
        /// gets "165A0BC01".
        /// </summary>
        private global::com.telnenix.fa.data.oe.OEMessage createGenericTargetMessage(long portfolioTargetId, string matchKey) {
            global::com.telnenix.fa.data.oe.OEMessage message = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
            // Drawn once, so the symbol, alt id and user input fields all carry the same symbol.
            string symbol = SymbolGenerator.getSymbol();
            {
                global::com.telnenix.fa.data.tm.mock.TargetFieldType[] fields = global::com.telnenix.fa.data.tm.mock.TargetFieldType.values();
                int index = 0;
                int count = fields.Length;
                for (; index < count; index++) {
                    global::com.telnenix.fa.data.tm.mock.TargetFieldType field = fields[index];
                    // The map returns 0 for fields it has no entry for; see GetFieldIdMap.
                    switch (GetFieldIdMap()[field.ordinal()]) {
                        case 37:
                        {
                            message.setLong(field.getId(), portfolioTargetId);
                            break;
                        }
                        case 33:
                        case 34:
                        case 35:
                        {
                            message.setString(field.getId(), symbol);
                            break;
                        }
                        case 38:
                        {
                            message.setString(field.getId(), matchKey);
                            break;
                        }
                        case 42:
                        {
                            string name = nouns[generator.nextInt(nouns.Length)];
                            message.setString(field.getId(), name);
                            break;
                        }
                        case 4:
                        {
                            string swarm = nouns[generator.nextInt(nouns.Length)];
                            message.setString(field.getId(), swarm);
                            break;
                        }
                        case 12:
                        {
                            string teamName = nouns[generator.nextInt(nouns.Length)];
                            message.setString(field.getId(), teamName);
                            break;
                        }
                        case 1:
                        {
                            string userName = nouns[generator.nextInt(nouns.Length)];
                            message.setString(field.getId(), userName);
                            break;
                        }
                        case 13:
                        {
                            string prodSwarmNamePrimary = colors[generator.nextInt(colors.Length)];
                            message.setString(field.getId(), prodSwarmNamePrimary);
                            break;
                        }
                        case 18:
                        {
                            // A second, independent draw, so the hedge symbol usually differs from
                            // the main symbol.
                            string leaveOpenDetail = SymbolGenerator.getSymbol();
                            message.setString(field.getId(), leaveOpenDetail);
                            break;
                        }
                        case 14:
                        case 15:
                        case 16:
                        case 22:
                        case 23:
                        case 24:
                        case 25:
                        case 26:
                        case 28:
                        case 40:
                        {
                            // These fields are present on every message but hold empty text.
                            message.setString(field.getId(), "");
                            break;
                        }
                        case 10:
                        case 31:
                        {
                            // The value runs from 100 to 10099. The two fields get separate draws,
                            // so leaves and shares usually differ.
                            int origOrderQty = generator.nextInt(10000) + 100;
                            message.setLong(field.getId(), origOrderQty);
                            break;
                        }
                        case 2:
                        {
                            // The value runs from 0 to 99.
                            int totalOrdered = generator.nextInt(100);
                            message.setLong(field.getId(), totalOrdered);
                            break;
                        }
                        case 3:
                        {
                            message.setLong(field.getId(), 1);
                            break;
                        }
                        case 41:
                        {
                            // Each of the four trade types has a one-in-four chance; a draw of 3
                            // takes the default branch.
                            int type = generator.nextInt(4);
                            global::com.telnenix.fa.data.oe.TradeType tradeType;
                            switch (type) {
                                case 0:
                                {
                                    tradeType = global::com.telnenix.fa.data.oe.TradeType.BuyValue;
                                    break;
                                }
                                case 1:
                                {
                                    tradeType = global::com.telnenix.fa.data.oe.TradeType.BuyCoverValue;
                                    break;
                                }
                                case 2:
                                {
                                    tradeType = global::com.telnenix.fa.data.oe.TradeType.SellValue;
                                    break;
                                }
                                default:
                                {
                                    tradeType = global::com.telnenix.fa.data.oe.TradeType.SellShortValue;
                                    break;
                                }
                            }
                            message.setLong(field.getId(), tradeType.getValue());
                            break;
                        }
                        case 27:
                        {
                            message.setLong(field.getId(), 1);
                            break;
                        }
                        case 39:
                        {
                            // Every generated target starts with the same state value.
                            message.setLong(field.getId(), 36911);
                            break;
                        }
                        case 17:
                        {
                            // The value runs from 0 to 9.
                            int periodCount = generator.nextInt(10);
                            message.setLong(field.getId(), periodCount);
                            break;
                        }
                        case 6:
                        case 8:
                        case 9:
                        case 11:
                        case 32:
                        {
                            message.setLong(field.getId(), 0);
                            break;
                        }
                        case 19:
                        case 20:
                        case 21:
                        {
                            message.setLong(field.getId(), 0);
                            // Each of these three fields gets its own draw in [0, 1000).
                            double valuation = generator.nextDouble() * 1000d;
                            message.setDouble(field.getId(), valuation);
                            break;
                        }
                        case 29:
                        {
                            // Uniform in [0, 1000), since nextDouble returns a value in [0, 1).
                            double price = generator.nextDouble() * 1000d;
                            message.setDouble(field.getId(), price);
                            break;
                        }
                        case 5:
                        {
                            // The float literal widens to a double 0.0.
                            message.setDouble(field.getId(), 0.0f);
                            break;
                        }
                        case 7:
                        {
                            // Unlike the received-time field below, this field is built without
                            // field.getId(), so its id comes from the OEFieldDateTime constructor.
                            message.addField(new global::com.telnenix.fa.data.oe.OEFieldDateTime(global::java.lang.System.currentTimeMillis()));
                            break;
                        }
                        case 30:
                        {
                            message.addField(new global::com.telnenix.fa.data.oe.OEFieldDateTime(field.getId(), global::java.lang.System.currentTimeMillis()));
                            break;
                        }
                        case 36:
                        {
                            // Every target begins as not accepted.
                            message.setBoolean(field.getId(), false);
                            break;
                        }
                        case 43:
                        {
                            // Upper-case hex of the target id: 6000000001 is 0x165A0BC01, which
                            // gives "165A0BC01".
                            string sc = global::java.lang.String.instancehelper_toUpperCase(global::java.lang.Long.toHexString(portfolioTargetId));
                            message.setString(field.getId(), sc);
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                }
            }
            return message;
        }

        /// <summary>
        /// Runs before any instance exists, so the word pools and the item count are ready when the
        /// constructor's generateData uses them.
        /// </summary>
        static MockTargetDataProvider() {
            colors = new string[] {
                    "Black", "Brown", "Red", "Green", "Yellow", "Blue", "Cyan", "Magenta", "Gold"};
            adjs = new string[] {
                    "Almond", "Brass", "Apricot", "Aqua", "Asparagus", "Tangerine", "Awesome", "Banana", "Bear", "Bittersweet", 
                    "Fast", "Blue", "Bell", "Gray", "Green", "Violet", "Red", "Pink", "Orange", "Sienna", 
                    "Cool", "Earthy", "Caribbean", "Elder", "Pink", "Cerise", "Cerulean", "Chestnut", "Copper", "Better", 
                    "Candy", "Cranberry", "Dandelion", "Denim", "Gray", "Sand", "Desert", "Eggplant", "Lime", "Electric", 
                    "Famous", "Fern", "Forest", "Fuchsia", "Fuzzy", "Tree", "Gold", "Apple", "Smith", "Magenta", 
                    "Indigo", "Jazz", "Berry", "Jam", "Jungle", "Lemon", "Cold", "Lavender", "Hot", "New", 
                    "Ordinary", "Magenta", "Frowning", "Mint", "Mahogany", "Pretty", "Strange", "Grumpy", "Itchy", "Maroon", 
                    "Melon", "Midnight", "Clumsy", "Better", "Smiling", "Navy", "Neon", "Olive", "Orchid", "Outer", 
                    "Tame", "Cheerful", "Peach", "Periwinkle", "Pig", "Pine", "Nutty", "Plum", "Purple", "Rose", 
                    "Salmon", "Scarlet", "Nice", "Jolly", "Great", "Silver", "Sky", "Spring", "Long", "Glow", 
                    "Set", "Happy", "Tan", "Thistle", "Timber", "Tough", "Torch", "Smart", "Funny", "Tropical", 
                    "Tumble", "Ultra", "White", "Wild", "Yellow", "Eager", "Joyous", "Jumpy", "Kind", "Lucky", 
                    "Meek", "Nifty", "Adorable", "Aggressive", "Alert", "Attractive", "Average", "Bright", "Fragile", "Graceful", 
                    "Handsome", "Light", "Long", "Misty", "Muddy", "Plain", "Poised", "Precious", "Shiny", "Sparkling", 
                    "Stormy", "Wide", "Alive", "Annoying", "Better", "Brainy", "Busy", "Clever", "Clumsy", "Crazy", 
                    "Curious", "Easy", "Famous", "Frail", "Gifted", "Important", "Innocent", "Modern", "Mushy", "Odd", 
                    "Open", "Powerful", "Real", "Shy", "Sleepy", "Super", "Tame", "Tough", "Vast", "Wild", 
                    "Wrong", "Annoyed", "Anxious", "Crazy", "Dizzy", "Dull", "Evil", "Foolish", "Frantic", "Grieving", 
                    "Grumpy", "Helpful", "Hungry", "Lazy", "Lonely", "Scary", "Tense", "Weary", "Worried", "Brave", 
                    "Calm", "Charming", "Magic", "Easer", "Elated", "Enchanting", "Excited", "Fair", "Fine", "Friendly", 
                    "Funny", "Gentle", "Good", "Happy", "Healthy", "Jolly", "Kind", "Lovely", "Nice", "Perfect", 
                    "Proud", "Silly", "Smiling", "Thankful", "Witty", "Zany", "Big", "Fat", "Great", "Huge", 
                    "Immense", "Puny", "Scrawny", "Short", "Small", "Tall", "Teeny", "Tiny", "Faint", "Harsh", 
                    "Loud", "Melodic", "Mute", "Noisy", "Quiet", "Raspy", "Soft", "Whispering", "Ancient", "Fast", 
                    "Late", "Long", "Modern", "Old", "Quick", "Rapid", "Short", "Slow", "Swift", "Bitter", 
                    "Fresh", "Ripe", "Rotten", "Salty", "Sour", "Spicy"};
            nouns = new string[] {
                    "Alligator", "Alpaca", "Antelope", "Badger", "Armadillo", "Bat", "Bear", "Bee", "Bird", "Bison", 
                    "Buffalo", "Boar", "Butterfly", "Camel", "Cat", "Cattle", "Cow", "Chicken", "Clam", "Cockroach", 
                    "Codfish", "Coyote", "Crane", "Crow", "Deer", "Dinosaur", "Velociraptor", "Dog", "Dolphin", "Donkey", 
                    "Dove", "Duck", "Eagle", "Eel", "Elephant", "Elk", "Emu", "Falcon", "Ferret", "Fish", 
                    "Finch", "Fly", "Fox", "Frog", "Gerbil", "Giraffe", "Gnat", "Gnu", "Goat", "Goose", 
                    "Gorilla", "Grasshopper", "Grouse", "Gull", "Hamster", "Hare", "Hawk", "Hedgehog", "Heron", "Hornet", 
                    "Hog", "Horse", "Hound", "Hummingbird", "Hyena", "Jay", "Jellyfish", "Kangaroo", "Koala", "Lark", 
                    "Leopard", "Lion", "Llama", "Mallard", "Mole", "Monkey", "Moose", "Mosquito", "Mouse", "Mule", 
                    "Nightingale", "Opossum", "Ostrich", "Otter", "Owl", "Ox", "Oyster", "Panda", "Parrot", "Peafowl", 
                    "Penguin", "Pheasant", "Pig", "Pigeon", "Platypus", "Porpoise", "PrarieDog", "Pronghorn", "Quail", "Rabbit", 
                    "Raccoon", "Rat", "Raven", "Reindeer", "Rhinoceros", "Seal", "Seastar", "Serval", "Shark", "Sheep", 
                    "Skunk", "Snake", "Snipe", "Sparrow", "Spider", "Squirrel", "Swallow", "Swan", "Termite", "Tiger", 
                    "Toad", "Trout", "Turkey", "Turtle", "Wallaby", "Walrus", "Wasp", "Weasel", "Whale", "Wolf", 
                    "Wombat", "Woodpecker", "Wren", "Yak", "Zebra", "Ball", "Bed", "Book", "Bun", "Can", 
                    "Cake", "Cap", "Car", "Cat", "Day", "Fan", "Feet", "Hall", "Hat", "Hen", 
                    "Jar", "Kite", "Man", "Map", "Men", "Panda", "Pet", "Pie", "Pig", "Pot", 
                    "Sun", "Toe", "Apple", "Armadillo", "Banana", "Bike", "Book", "Clam", "Mushroom", "Clover", 
                    "Club", "Corn", "Crayon", "Crown", "Crib", "Desk", "Dress", "Flower", "Fog", "Game", 
                    "Hill", "Home", "Hornet", "Hose", "Joke", "Juice", "Mask", "Mice", "Alarm", "Bath", 
                    "Bean", "Beam", "Camp", "Crook", "Deer", "Dock", "Doctor", "Frog", "Good", "Jam", 
                    "Face", "Honey", "Kitten", "Fruit", "Fuel", "Cable", "Calculator", "Circle", "Guitar", "Bomb", 
                    "Border", "Apparel", "Activity", "Desk", "Art", "Colt", "Cyclist", "Biker", "Blogger", "Anchovy", 
                    "Carp", "Glassfish", "Clownfish", "Barracuda", "Eel", "Moray", "Stingray", "Flounder", "Swordfish", "Marlin", 
                    "Pipefish", "Grunter", "Grunion", "Grouper", "Guppy", "Gulper", "Crab", "Lobster", "Halibut", "Hagfish", 
                    "Horsefish", "Seahorse", "Jellyfish", "Killifish", "Trout", "Pike", "Ray", "Razorfish", "Ragfish", "Hamster", 
                    "Gerbil", "Mouse", "Gnome", "Shark", "Snail", "Skilfish"};
            // Defaults to "10". A non-numeric value makes parseInt throw here and fails type
            // initialization. With zero or a negative number, every worker's first decrement goes
            // below zero, so no items are created.
            MOCK_ITEMS_PER_QUERY = global::java.lang.Integer.parseInt(global::java.lang.System.getProperty("mock.items.per.query", "10"));
        }

        /// <summary>
        /// Assigns every field that generateData and the workers read, then calls generateData
        /// last, so construction blocks until the whole cache is built. Moving the call earlier
        /// would let workers reach fields that are not yet assigned.
        /// </summary>
        public MockTargetDataProvider() {
            this.generator = new global::java.util.Random();
            this.serverQueryIdGen = new global::java.util.concurrent.atomic.AtomicInteger(0);
            this.dataCache = global::com.google.common.collect.Maps.newConcurrentMap();
            this.listeners = global::com.google.common.collect.Sets.newConcurrentHashSet();
            this.listenerQueryIDs = global::com.google.common.collect.Maps.synchronizedBiMap(global::com.google.common.collect.HashBiMap.create());
            this.queryIDs = global::com.google.common.collect.Maps.synchronizedBiMap(global::com.google.common.collect.HashBiMap.create());
            this.serverClientQueryLookup = global::com.google.common.collect.Maps.synchronizedBiMap(global::com.google.common.collect.HashBiMap.create());
            // Ids start at 6000000001 and are not reused within an instance, because the counter
            // only ever increases.
            this.portfolioTargetIDs = new global::java.util.concurrent.atomic.AtomicLong(6000000001L);
            this.numGeneratorThreads = 10;
            // Seeded from the static count when the instance is created, and reseeded by each
            // generateData run.
            this.itemsRemaining = new global::java.util.concurrent.atomic.AtomicInteger(MOCK_ITEMS_PER_QUERY);
            // generateData replaces these again; creating them here means neither field is null
            // before the first run.
            this.signalStart = new global::java.util.concurrent.CountDownLatch(1);
            this.signalStop = new global::java.util.concurrent.CountDownLatch(10);
            // Created eagerly, together with the delay and interval set on the next two lines.
            this.updateService = global::java.util.concurrent.Executors.newSingleThreadScheduledExecutor();
            this.updateServiceInitialDelay = 1000;
            this.updateServiceInterval = 500;
            global::java.lang.System.@out.println("MockTargetDataProvider: Generating Data...");
            this.generateData();
            global::java.lang.System.@out.println("MockTargetDataProvider: Generating Data Finished.");
        }

        public virtual void subscribe(global::com.telnenix.fa.data.tm.portfolio.request.PortfolioQueryProvider request, global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener) {
            
        }

        public virtual void unsubscribe(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener) {
            
        }

        /// <summary>
        /// Offers the query start to listeners one at a time and returns the first that accepts by
        /// returning true; listeners after it are not asked. Because the set's order is
        /// unspecified, which listener wins when several would accept is not fixed. Returns null
        /// when none accepts or the set is empty.
        /// </summary>
        private global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener fireQueryStart(int queryId, int serverQueryId) {
            global::java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext()) {
                global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = ((global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener)(object)iterator.next());
                bool result = listener.portfolioQueryStarted();
                if (result) {
                    return listener;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike fireQueryStart, this tells every listener and never stops early.
        /// </summary>
        private void fireQueryEnd(int queryId, int serverQueryId) {
            global::java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext()) {
                global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = ((global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener)(object)iterator.next());
                listener.portfolioQueryFinished();
            }
        }

        /// <summary>
        /// Uses the same dispatch rule as fireRemoveTarget: only the listener bound to the
        /// message's server query id is called.
        /// </summary>
        private void fireCreateNewTarget(global::com.telnenix.fa.data.oe.OrderMessage msg) {
            global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(msg);
            if (listener != null) {
                listener.targetCreate(msg);
            }
        }

        /// <summary>
        /// The type field, 36898, carries messageId as its value. Field 36920 carries the server
        /// query id, which getListener reads, and 36903 carries the target id.
        /// </summary>
        private global::com.telnenix.fa.data.oe.OEMessage createModifyMessage(long portfolioTargetId, int serverQueryId, int messageId) {
            global::com.telnenix.fa.data.oe.OEMessage message = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
            message.setType(new global::com.telnenix.fa.data.oe.OEFieldLong(36898, messageId));
            message.setLong(36920, serverQueryId);
            message.setLong(36903, portfolioTargetId);
            return message;
        }

        private static global::com.telnenix.fa.data.oe.OEMessage createSubscriberMessage(global::com.telnenix.fa.data.oe.OrderMessage queryMessage, int serverQueryId, int clientId) {
            return null;
        }

        /// <summary>
        /// Takes the server id first and the client query id second. The type field 36919 carries
        /// queryId and field 36920 the server id.
        /// </summary>
        internal virtual global::com.telnenix.fa.data.oe.OEMessage createQueryStart(int serverQueryId, int queryId) {
            global::com.telnenix.fa.data.oe.OEMessage message = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
            message.setType(new global::com.telnenix.fa.data.oe.OEFieldLong(36919, queryId));
            message.setLong(36920, serverQueryId);
            return message;
        }

        /// <summary>
        /// Mirrors createQueryStart but uses type field 36921.
        /// </summary>
        internal virtual global::com.telnenix.fa.data.oe.OEMessage createQueryEnd(int serverQueryId, int queryId) {
            global::com.telnenix.fa.data.oe.OEMessage message = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
            message.setType(new global::com.telnenix.fa.data.oe.OEFieldLong(36921, queryId));
            message.setLong(36920, serverQueryId);
            return message;
        }

        /// <summary>
        /// Each id must be a java.lang.Long, and ids with no cached message are skipped silently.
        /// The cache entry stays in place, so removing the same id again notifies again.
        /// </summary>
        public virtual void removeTargets(global::java.util.List targetIds) {
            global::java.util.Iterator iterator = targetIds.iterator();
            while (iterator.hasNext()) {
                global::java.lang.Long id = ((global::java.lang.Long)(object)iterator.next());
                global::com.telnenix.fa.data.oe.OrderMessage msg = ((global::com.telnenix.fa.data.oe.OrderMessage)(object)this.dataCache.get(id));
                if (msg != null) {
                    fireRemoveTarget(msg);
                }
            }
        }

        public static void main(string[] args) {
            
        }

        public virtual void onReceive(object message, global::akka.actor.ActorRef sender) {
            
        }

        public virtual void preStart() {
            
        }

        public virtual void postStop() {
            
        }

        public virtual void addGlobalListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener) {
            
        }

        public virtual void removeGlobalListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener) {
            
        }

        public virtual void preRestart(global::System.Exception reason, global::scala.Option message) {
            
        }

        public virtual void postRestart(global::System.Exception reason) {
            
        }
        
        /// <summary>
        /// Worker run by generateData. Every instance shares the owner's budget, id counter, Random
        /// and cache.
        /// </summary>
        internal sealed class GenerateDataTask : global::java.lang.Object, global::java.lang.Runnable {
            
            internal MockTargetDataProvider Owner;
            
            internal GenerateDataTask(MockTargetDataProvider owner) {
                this.Owner = owner;
            }
            
            public void run() {
                try {
                    // Waits until generateData releases all workers. An interrupt only prints a
                    // trace, and the worker goes on to produce items anyway.
                    Owner.signalStart.await();
                }
                catch (global::java.lang.InterruptedException ex) {
                    global::java.lang.Throwable.instancehelper_printStackTrace(ex);
                }
                // decrementAndGet claims one slot per item. With a budget of 10, the calls that
                // return 9 down to 0 each produce one item and the eleventh call returns -1 and
                // ends the loop, so exactly 10 items are made across all workers.
                while (Owner.itemsRemaining.decrementAndGet() >= 0) {
                    // Ids are unique, but workers interleave, so cache inserts do not follow id
                    // order.
                    long itemIndex = Owner.portfolioTargetIDs.getAndIncrement();
                    // Match keys look like "Fast~Owl": a random adjective, a tilde and a random
                    // noun. Different targets can share a key.
                    string matchKey = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)adjs[Owner.generator.nextInt(adjs.Length)])).append("~").append(nouns[Owner.generator.nextInt(nouns.Length)]).toString();
                    global::com.telnenix.fa.data.oe.OEMessage message = Owner.createGenericTargetMessage(itemIndex, matchKey);
                    Owner.dataCache.put(global::java.lang.Long.valueOf(itemIndex), message);
                }
                // Counted down only after the loop exits; if the loop throws, this line is skipped
                // and generateData keeps waiting.
                Owner.signalStop.countDown();
            }
        }
        
        /// <summary>
        /// Holds the server and client query ids it was created with, exposed through the two
        /// getters.
        /// </summary>
        internal sealed class UpdateQueryTask : global::java.lang.Object, global::java.lang.Runnable {
            
            private int serverQueryId;
            
            private int clientQueryId;
            
            internal MockTargetDataProvider Owner;
            
            public UpdateQueryTask(MockTargetDataProvider owner, int serverQueryId, int clientQueryId) {
                this.Owner = owner;
                this.serverQueryId = serverQueryId;
                this.clientQueryId = clientQueryId;
            }
            
            public void run() {
                // portfolioTargetIDs holds a long; the (int) cast keeps its low 32 bits, so
                // 6000000001 becomes 1705032705. nextInt then draws from 0 up to one less than
                // that value.
                long id = Owner.generator.nextInt((int)Owner.portfolioTargetIDs.get());
                global::com.telnenix.fa.data.oe.OrderMessage queryMessage = ((global::com.telnenix.fa.data.oe.OrderMessage)(object)Owner.dataCache.get(global::java.lang.Long.valueOf(id)));
            }
            
            public int getServerQueryId() {
                return this.serverQueryId;
            }
            
            public int getClientQueryId() {
                return this.clientQueryId;
            }
        }
    }
}
