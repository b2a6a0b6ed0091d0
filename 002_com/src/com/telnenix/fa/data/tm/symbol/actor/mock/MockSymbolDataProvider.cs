/*
 * Simulates a symbol data source as an Akka actor. A background pool of update threads repeatedly
 * sleeps for a random delay, picks one ticker from the symbols map, builds a new
 * ImmutableSymbolData filled with random attribute values, and tells it to every actor listed for
 * that ticker in activeQueryCache. The actor side, onReceive, handles listener removal and keeps
 * three shared maps consistent: listeners maps a sender ActorRef to its ticker, activeQueryCache
 * maps a ticker to its ActorRefs, and symbols holds the tickers the update loop may pick. The
 * update threads read these maps while the actor changes them, so the constructor builds each one
 * as a concurrent or synchronized collection.
 */
using System;

namespace com.telnenix.fa.data.tm.symbol.actor.mock
{
	public class MockSymbolDataProvider : akka.actor.UntypedActor
	{
		
		/// <summary>
		/// Sizes the fixed thread pool and also sets how many UpdateRunnable loops the constructor
		/// submits, so each pool thread runs one long-lived loop; with 1, updates for all tickers
		/// are produced one at a time.
		/// </summary>
		internal const int NUM_UPDATE_THREADS = 1;
		
		/// <summary>
		/// Together these give the per-update sleep of nextInt(UPDATE_DELAY_MAX) + UPDATE_DELAY_MIN
		/// milliseconds, which is 1000 to 2999 ms rather than 1000 to 2000; a draw of 1500 sleeps
		/// 2500 ms.
		/// </summary>
		internal const int UPDATE_DELAY_MIN = 1000;
		internal const int UPDATE_DELAY_MAX = 2000;
		
		/// <summary>
		/// True when the desired assertion status for this class is off; in that case the
		/// null-ticker check in createRandomSymbolData is skipped.
		/// </summary>
		internal static bool assertionsDisabled = !(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider>.Value.desiredAssertionStatus());
		
		public static void DoNothing()
		{
		}
		private static readonly string[] colors = new string[]{"Black", "Brown", "Red", "Green", "Yellow", "Blue", "Cyan", "Magenta", "Gold"};
		
		private static readonly string[] adjs = new string[]{"Almond", "Brass", "Apricot", "Aqua", "Asparagus", "Tangerine", "Awesome", "Banana", "Bear", "Bittersweet", "Fast", "Blue", "Bell", "Gray", "Green", "Violet", "Red", "Pink", "Orange", "Sienna", "Cool", "Earthy", "Caribbean", "Elder", "Pink", "Cerise", "Cerulean", "Chestnut", "Copper", "Better", "Candy", "Cranberry", "Dandelion", "Denim", "Gray", "Sand", "Desert", "Eggplant", "Lime", "Electric", "Famous", "Fern", "Forest", "Fuchsia", "Fuzzy", "Tree", "Gold", "Apple", "Smith", "Magenta", "Indigo", "Jazz", "Berry", "Jam", "Jungle", "Lemon", "Cold", "Lavender", "Hot", "New", "Ordinary", "Magenta", "Frowning", "Mint", "Mahogany", "Pretty", "Strange", "Grumpy", "Itchy", "Maroon", "Melon", "Midnight", "Clumsy", "Better", "Smiling", "Navy", "Neon", "Olive", "Orchid", "Outer", "Tame", "Cheerful", "Peach", "Periwinkle", "Pig", "Pine", "Nutty", "Plum", "Purple", "Rose", "Salmon", "Scarlet", "Nice", "Jolly", "Great", "Silver", "Sky", "Spring", "Long", "Glow", "Set", "Happy", "Tan", "Thistle", "Timber", "Tough", "Torch", "Smart", "Funny", "Tropical", "Tumble", "Ultra", "White", "Wild", "Yellow", "Eager", "Joyous", "Jumpy", "Kind", "Lucky", "Meek", "Nifty", "Adorable", "Aggressive", "Alert", "Attractive", "Average", "Bright", "Fragile", "Graceful", "Handsome", "Light", "Long", "Misty", "Muddy", "Plain", "Poised", "Precious", "Shiny", "Sparkling", "Stormy", "Wide", "Alive", "Annoying", "Better", "Brainy", "Busy", "Clever", "Clumsy", "Crazy", "Curious", "Easy", "Famous", "Frail", "Gifted", "Important", "Innocent", "Modern", "Mushy", "Odd", "Open", "Powerful", "Real", "Shy", "Sleepy", "Super", "Tame", "Tough", "Vast", "Wild", "Wrong", "Annoyed", "Anxious", "Crazy", "Dizzy", "Dull", "Evil", "Foolish", "Frantic", "Grieving", "Grumpy", "Helpful", "Hungry", "Lazy", "Lonely", "Scary", "Tense", "Weary", "Worried", "Brave", "Calm", "Charming", "Magic", "Easer", "Elated", "Enchanting", "Excited", "Fair", "Fine", "Friendly", "Funny", "Gentle", "Good", "Happy", "Healthy", "Jolly", "Kind", "Lovely", "Nice", "Perfect", "Proud", "Silly", "Smiling", "Thankful", "Witty", "Zany", "Big", "Fat", "Great", "Huge", "Immense", "Puny", "Scrawny", "Short", "Small", "Tall", "Teeny", "Tiny", "Faint", "Harsh", "Loud", "Melodic", "Mute", "Noisy", "Quiet", "Raspy", "Soft", "Whispering", "Ancient", "Fast", "Late", "Long", "Modern", "Old", "Quick", "Rapid", "Short", "Slow", "Swift", "Bitter", "Fresh", "Ripe", "Rotten", "Salty", "Sour", "Spicy"};
		
		private static readonly string[] nouns = new string[]{"Alligator", "Alpaca", "Antelope", "Badger", "Armadillo", "Bat", "Bear", "Bee", "Bird", "Bison", "Buffalo", "Boar", "Butterfly", "Camel", "Cat", "Cattle", "Cow", "Chicken", "Clam", "Cockroach", "Codfish", "Coyote", "Crane", "Crow", "Deer", "Dinosaur", "Velociraptor", "Dog", "Dolphin", "Donkey", "Dove", "Duck", "Eagle", "Eel", "Elephant", "Elk", "Emu", "Falcon", "Ferret", "Fish", "Finch", "Fly", "Fox", "Frog", "Gerbil", "Giraffe", "Gnat", "Gnu", "Goat", "Goose", "Gorilla", "Grasshopper", "Grouse", "Gull", "Hamster", "Hare", "Hawk", "Hedgehog", "Heron", "Hornet", "Hog", "Horse", "Hound", "Hummingbird", "Hyena", "Jay", "Jellyfish", "Kangaroo", "Koala", "Lark", "Leopard", "Lion", "Llama", "Mallard", "Mole", "Monkey", "Moose", "Mosquito", "Mouse", "Mule", "Nightingale", "Opossum", "Ostrich", "Otter", "Owl", "Ox", "Oyster", "Panda", "Parrot", "Peafowl", "Penguin", "Pheasant", "Pig", "Pigeon", "Platypus", "Porpoise", "PrarieDog", "Pronghorn", "Quail", "Rabbit", "Raccoon", "Rat", "Raven", "Reindeer", "Rhinoceros", "Seal", "Seastar", "Serval", "Shark", "Sheep", "Skunk", "Snake", "Snipe", "Sparrow", "Spider", "Squirrel", "Swallow", "Swan", "Termite", "Tiger", "Toad", "Trout", "Turkey", "Turtle", "Wallaby", "Walrus", "Wasp", "Weasel", "Whale", "Wolf", "Wombat", "Woodpecker", "Wren", "Yak", "Zebra", "Ball", "Bed", "Book", "Bun", "Can", "Cake", "Cap", "Car", "Cat", "Day", "Fan", "Feet", "Hall", "Hat", "Hen", "Jar", "Kite", "Man", "Map", "Men", "Panda", "Pet", "Pie", "Pig", "Pot", "Sun", "Toe", "Apple", "Armadillo", "Banana", "Bike", "Book", "Clam", "Mushroom", "Clover", "Club", "Corn", "Crayon", "Crown", "Crib", "Desk", "Dress", "Flower", "Fog", "Game", "Hill", "Home", "Hornet", "Hose", "Joke", "Juice", "Mask", "Mice", "Alarm", "Bath", "Bean", "Beam", "Camp", "Crook", "Deer", "Dock", "Doctor", "Frog", "Good", "Jam", "Face", "Honey", "Kitten", "Fruit", "Fuel", "Cable", "Calculator", "Circle", "Guitar", "Bomb", "Border", "Apparel", "Activity", "Desk", "Art", "Colt", "Cyclist", "Biker", "Blogger", "Anchoby", "Carp", "Glassfish", "Clownfish", "Barracuda", "Eel", "Moray", "Stingray", "Flounder", "Swordfish", "Marlin", "Pipefish", "Grunter", "Grunion", "Grouper", "Guppy", "Gulper", "Crab", "Lobster", "Halibut", "Hagfish", "Horsefish", "Seahorse", "Jellyfish", "Killifish", "Trout", "Pike", "Ray", "Razorfish", "Ragfish", "Hamster", "Gerbil", "Mouse", "Gnome", "Shark", "Snail", "Skilfish"};
		private com.google.common.collect.ListMultimap activeQueryCache;
		private java.util.Map listeners;
		private java.util.Map symbols;
		
		private java.util.concurrent.ExecutorService updateService;
		
		/// <summary>
		/// One instance serves the update threads for delays, ticker choice and every generated
		/// value.
		/// </summary>
		private static java.util.Random generator = new java.util.Random();
		
		/// <summary>
		/// Fixed UserData handed to every ImmutableSymbolData builder, so generated snapshots
		/// differ only in ticker and random values.
		/// </summary>
		private static com.telnenix.fa.data.UserData testData = new com.telnenix.fa.data.UserData("Somebody", "Nobody", "Telnenix");
		
		/// <summary>
		/// Builds one snapshot of 68 attributes for ticker. The first 13 are named ones: five
		/// random prices, two derived values, two random quantities, a double, a fixed currency and
		/// two copies of the ticker. Then come 23 integer attributes with ids 18003..18025 and 32
		/// with ids 12001..12032. Each call draws new random values, so successive updates for the
		/// same ticker differ.
		/// </summary>
		internal static com.telnenix.fa.data.symbol.ImmutableSymbolData createRandomSymbolData(string ticker)
		{
			if (!assertionsDisabled && ticker == null)
			{
				throw new java.lang.AssertionError();
			}
			com.google.common.collect.ImmutableList.Builder seriesBuilder = new com.google.common.collect.ImmutableList.Builder();
			
			// Price values are random ints in 0..49999.
			java.lang.Integer lastClose = java.lang.Integer.valueOf(generator.nextInt(50000));
			com.telnenix.fa.data.PriceAD lastAttribute = new com.telnenix.fa.data.PriceAD(116);
			lastAttribute.setValue(lastClose);
			seriesBuilder.add(lastAttribute);
			
			java.lang.Integer bid = java.lang.Integer.valueOf(generator.nextInt(50000));
			com.telnenix.fa.data.PriceAD bidAttribute = new com.telnenix.fa.data.PriceAD(3845);
			bidAttribute.setValue(bid);
			seriesBuilder.add(bidAttribute);
			
			java.lang.Integer bidfilter = java.lang.Integer.valueOf(generator.nextInt(50000));
			com.telnenix.fa.data.PriceAD bidfilterAttribute = new com.telnenix.fa.data.PriceAD(3851);
			bidfilterAttribute.setValue(bidfilter);
			seriesBuilder.add(bidfilterAttribute);
			
			java.lang.Integer close = java.lang.Integer.valueOf(generator.nextInt(50000));
			com.telnenix.fa.data.PriceAD closeAttribute = new com.telnenix.fa.data.PriceAD(202);
			closeAttribute.setValue(close);
			seriesBuilder.add(closeAttribute);
			
			java.lang.Integer high = java.lang.Integer.valueOf(generator.nextInt(50000));
			com.telnenix.fa.data.PriceAD highAttribute = new com.telnenix.fa.data.PriceAD(121);
			highAttribute.setValue(high);
			seriesBuilder.add(highAttribute);
			
			// lastClose is at least 0, so the <=0 case only fires for 0 and still yields 500,
			// which equals 0 + 500; change therefore always equals lastClose + 500. For example, a
			// lastClose of 1200 gives 1700.
			java.lang.Integer change = java.lang.Integer.valueOf(lastClose.intValue() <= 0?500:(lastClose.intValue() + 500));
			com.telnenix.fa.data.PriceAD chgAttribute = new com.telnenix.fa.data.PriceAD(35);
			chgAttribute.setValue(change);
			seriesBuilder.add(chgAttribute);
			
			// Holds the same value as change, stored under a different attribute id.
			java.lang.Integer chgOpen = java.lang.Integer.valueOf(lastClose.intValue() + 500);
			com.telnenix.fa.data.PriceAD chgOpenAttribute = new com.telnenix.fa.data.PriceAD(34);
			chgOpenAttribute.setValue(chgOpen);
			seriesBuilder.add(chgOpenAttribute);
			
			// Quantity values come from 0..9999.
			java.lang.Integer ask = java.lang.Integer.valueOf(generator.nextInt(10000));
			com.telnenix.fa.data.IntegerAD closeQty = new com.telnenix.fa.data.IntegerAD(118);
			closeQty.setValue(ask);
			seriesBuilder.add(closeQty);
			
			java.lang.Integer askQty = java.lang.Integer.valueOf(generator.nextInt(10000));
			com.telnenix.fa.data.IntegerAD askQtyAttribute = new com.telnenix.fa.data.IntegerAD(12040);
			askQtyAttribute.setValue(askQty);
			seriesBuilder.add(askQtyAttribute);
			
			// Builds the double through text. The whole part is 0..99 and the fractional part is
			// 10..99, so it always has two digits. For example, draws of 7 and 42 give "7.42", or
			// 7.42, and values range from 0.10 to 99.99.
			java.lang.Double div = java.lang.Double.valueOf(java.lang.Integer.toString(generator.nextInt(100)) + "." + java.lang.Integer.toString(generator.nextInt(90) + 10));
			com.telnenix.fa.data.DoubleAD divAttribute = new com.telnenix.fa.data.DoubleAD(3856);
			divAttribute.setValue(div);
			seriesBuilder.add(divAttribute);
			
			com.telnenix.fa.data.StringAD currencyAttribute = new com.telnenix.fa.data.StringAD(258);
			currencyAttribute.setValue("USD");
			seriesBuilder.add(currencyAttribute);
			
			// The ticker is stored twice, under two ids, with the same string in both.
			com.telnenix.fa.data.StringAD bsymAttribute = new com.telnenix.fa.data.StringAD(3841);
			bsymAttribute.setValue(ticker);
			seriesBuilder.add(bsymAttribute);
			
			com.telnenix.fa.data.StringAD csymAttribute = new com.telnenix.fa.data.StringAD(3852);
			csymAttribute.setValue(ticker);
			seriesBuilder.add(csymAttribute);
			
			// The upper bound is exclusive, so ids 18003 to 18025 give 23 attributes, each holding
			// a random value in 0..49999.
			for (int i = 18003; i < 18026; i++)
			{
				java.lang.Integer val = java.lang.Integer.valueOf(generator.nextInt(50000));
				com.telnenix.fa.data.IntegerAD attr = new com.telnenix.fa.data.IntegerAD(i);
				attr.setValue(val);
				seriesBuilder.add(attr);
			}
			
			// Ids 12001 to 12032 give 32 more attributes in the same 0..49999 range.
			for (int i = 12001; i < 12033; i++)
			{
				java.lang.Integer val = java.lang.Integer.valueOf(generator.nextInt(50000));
				com.telnenix.fa.data.IntegerAD attr = new com.telnenix.fa.data.IntegerAD(i);
				attr.setValue(val);
				seriesBuilder.add(attr);
			}
			
			// The attribute list is frozen with build() before it is attached, so the returned
			// ImmutableSymbolData holds a fixed list.
			com.telnenix.fa.data.symbol.ImmutableSymbolData.Builder builder = new com.telnenix.fa.data.symbol.ImmutableSymbolData.Builder(testData, ticker);
			builder.symbolAttributeData(seriesBuilder.build());
			
			return builder.build();
		}
		public MockSymbolDataProvider()
		{
			// synchronizedListMultimap wraps an ArrayListMultimap so that the actor's removals and
			// the update thread's reads go through one lock. A ticker may map to several
			// listeners, and the same listener may appear more than once.
			activeQueryCache = com.google.common.collect.Multimaps.synchronizedListMultimap(com.google.common.collect.ArrayListMultimap.create());
			listeners = com.google.common.collect.Maps.newConcurrentMap();
			symbols = new java.util.concurrent.ConcurrentHashMap();
			// The pool must exist before the loop below submits runners; each UpdateRunnable
			// receives this provider so it can reach the maps.
			updateService = java.util.concurrent.Executors.newFixedThreadPool(NUM_UPDATE_THREADS, new MockThreadFactory(this));
			
			for (int i = 0; i < NUM_UPDATE_THREADS; i++)
			{
				com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.UpdateRunnable runner = new com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.UpdateRunnable(this);
				// Submitting from the constructor starts the updates as soon as the actor is
				// created, before any message is received.
				updateService.execute(runner);
			}
		}
		
		public override
		void onReceive(object msg)
		/* throws java.lang.Exception */
		{
			if (msg is com.telnenix.fa.data.tm.symbol.actor.listener.ActSymbolListenerAddAll)
			{
			}
			else if (msg is com.telnenix.fa.data.tm.symbol.actor.listener.ActSymbolListenerRemove)
			{
				// listeners is keyed by the sender ActorRef, so a removal only affects the actor
				// that sent it. A sender with no entry gets null back, and nothing else changes.
				akka.actor.ActorRef sender = getSender();
				string tmsymbol = (string) listeners.remove(sender);
				
				if (tmsymbol != null)
				{
					// Removes one entry for this sender under the ticker; if other actors still
					// listen, the ticker stays.
					activeQueryCache.remove(tmsymbol, sender);
					// cit is 1 when the ticker has no listeners left and 0 otherwise. For example,
					// removing one of two listeners on a ticker gives cit 0, and the ticker keeps
					// receiving updates.
					int cit = activeQueryCache.containsKey(tmsymbol)?0:1;
					
					if (cit != 0)
					{
						// Dropping the ticker from symbols stops the update loop from choosing it.
						symbols.remove(tmsymbol);
					}
				}
			}
		}
		
		/// <summary>
		/// Runs on a pool thread and reads Provider's maps directly instead of sending messages to
		/// the actor.
		/// </summary>
		internal sealed class UpdateRunnable : java.lang.Object, java.lang.Runnable
		{
			
			/// <summary>
			/// Loop condition, set to true at construction.
			/// </summary>
			private java.util.concurrent.atomic.AtomicBoolean isRunning;
			
			internal MockSymbolDataProvider Provider;
			internal UpdateRunnable(MockSymbolDataProvider Provider)
			{
				this.Provider = Provider;
				
				isRunning = new java.util.concurrent.atomic.AtomicBoolean(true);
			}
			
			public void run()
			{
				while (isRunning.get())
				{
					// ass is the sleep in milliseconds: nextInt(2000) gives 0..1999, and adding
					// 1000 gives 1000..2999.
					int ass = com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.generator.nextInt(com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.UPDATE_DELAY_MAX) + com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.UPDATE_DELAY_MIN;
					
					try
					{
						java.lang.Thread.sleep(ass);
					}
					catch (java.lang.InterruptedException iex)
					{
						// An interrupt is printed, and the loop goes on to the update step instead
						// of stopping.
						iex.printStackTrace();
					}
					
					// Takes a snapshot of the ticker keys so the indexing below stays stable even
					// if the actor removes tickers meanwhile. A ticker removed after the copy may
					// still be updated once.
					com.google.common.collect.ImmutableList symbolList = com.google.common.collect.ImmutableList.copyOf((java.util.Collection) Provider.symbols.keySet());
					
					int size = ((java.util.List) symbolList).size();
					
					// With no tickers yet, the loop goes straight back to the next sleep.
					if (size < 1)
					{
						continue;
					}
					
					// nextInt(size) picks an index in 0..size-1 uniformly; for example, three
					// tickers give index 0, 1 or 2.
					int random = com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.generator.nextInt(((java.util.List) symbolList).size());
					
					if (random >= size)
					{
						continue;
					}
					
					string symbol = (string) ((java.util.List) symbolList).get(random);
					// One new random snapshot is built per pick and shared by all listeners of
					// that ticker.
					com.telnenix.fa.data.symbol.ImmutableSymbolData data = com.telnenix.fa.data.tm.symbol.actor.mock.MockSymbolDataProvider.createRandomSymbolData(symbol);
					
					// get returns an empty list for a ticker with no listeners, so nothing is sent
					// for it.
					java.util.List listenerList = (java.util.List) ((com.google.common.collect.ListMultimap) Provider.activeQueryCache).get(symbol);
					java.util.Iterator it = listenerList.iterator();
					
					while (it.hasNext())
					{
						akka.actor.ActorRef at = (akka.actor.ActorRef) it.next();
						// Each listener receives the same ImmutableSymbolData object, sent with no
						// sender actor.
						at.tell(data, null);
					}
				}
			}
		}
	}
}
