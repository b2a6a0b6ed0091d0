/*
 * Simulates an account source that pushes account events to registered listeners from a background
 * thread started by subscribe. The thread sends one clear event, four accounts built from fixed
 * names and states, and then a finished event. After that it adds one randomly named logged-in
 * account after each very long sleep. Listeners sit in a copy-on-write list, so registering from
 * other threads can overlap with event delivery. ConsoleAccountListener prints each event, and
 * main wires it to a provider as a runnable demo.
 */
namespace com.telnenix.fa.data.oe.account
{
	using CopyOnWriteArrayList = java.util.concurrent.CopyOnWriteArrayList;
	using Lists = com.google.common.collect.Lists;

	/// <summary>
	/// <para>Mock account provider which feeds account data to its listeners
	/// from a background thread.</para>
	/// 
	/// </summary>
	public class MockAccountProvider : java.lang.Object, AccountProvider
	{
		private static string[] colors = new string[] {"Black", "Brown", "Red", "Green", "Yellow", "Blue", "Cyan", "Magenta", "Gold"};

		private static string[] adjs = new string[] {"Almond", "Brass", "Apricot", "Aqua", "Asparagus", "Tangerine", "Awesome", "Banana", "Bear", "Bittersweet", "Fast", "Blue", "Bell", "Gray", "Green", "Violet", "Red", "Pink", "Orange", "Sienna", "Cool", "Earthy", "Caribbean", "Elder", "Pink", "Cerise", "Cerulean", "Chestnut", "Copper", "Better", "Candy", "Cranberry", "Dandelion", "Denim", "Gray", "Sand", "Desert", "Eggplant", "Lime", "Electric", "Famous", "Fern", "Forest", "Fuchsia", "Fuzzy", "Tree", "Gold", "Apple", "Smith", "Magenta", "Indigo", "Jazz", "Berry", "Jam", "Jungle", "Lemon", "Cold", "Lavender", "Hot", "New", "Ordinary", "Magenta", "Frowning", "Mint", "Mahogany", "Pretty", "Strange", "Grumpy", "Itchy", "Maroon", "Melon", "Midnight", "Clumsy", "Better", "Smiling", "Navy", "Neon", "Olive", "Orchid", "Outer", "Tame", "Cheerful", "Peach", "Periwinkle", "Pig", "Pine", "Nutty", "Plum", "Purple", "Rose", "Salmon", "Scarlet", "Nice", "Jolly", "Great", "Silver", "Sky", "Spring", "Long", "Glow", "Set", "Happy", "Tan", "Thistle", "Timber", "Tough", "Torch", "Smart", "Funny", "Tropical", "Tumble", "Ultra", "White", "Wild", "Yellow", "Eager", "Joyous", "Jumpy", "Kind", "Lucky", "Meek", "Nifty", "Adorable", "Aggressive", "Alert", "Attractive", "Average", "Bright", "Fragile", "Graceful", "Handsome", "Light", "Long", "Misty", "Muddy", "Plain", "Poised", "Precious", "Shiny", "Sparkling", "Stormy", "Wide", "Alive", "Annoying", "Better", "Brainy", "Busy", "Clever", "Clumsy", "Crazy", "Curious", "Easy", "Famous", "Frail", "Gifted", "Important", "Innocent", "Modern", "Mushy", "Odd", "Open", "Powerful", "Real", "Shy", "Sleepy", "Super", "Tame", "Tough", "Vast", "Wild", "Wrong", "Annoyed", "Anxious", "Crazy", "Dizzy", "Dull", "Evil", "Foolish", "Frantic", "Grieving", "Grumpy", "Helpful", "Hungry", "Lazy", "Lonely", "Scary", "Tense", "Weary", "Worried", "Brave", "Calm", "Charming", "Magic", "Easer", "Elated", "Enchanting", "Excited", "Fair", "Fine", "Friendly", "Funny", "Gentle", "Good", "Happy", "Healthy", "Jolly", "Kind", "Lovely", "Nice", "Perfect", "Proud", "Silly", "Smiling", "Thankful", "Witty", "Zany", "Big", "Fat", "Great", "Huge", "Immense", "Puny", "Scrawny", "Short", "Small", "Tall", "Teeny", "Tiny", "Faint", "Harsh", "Loud", "Melodic", "Mute", "Noisy", "Quiet", "Raspy", "Soft", "Whispering", "Ancient", "Fast", "Late", "Long", "Modern", "Old", "Quick", "Rapid", "Short", "Slow", "Swift", "Bitter", "Fresh", "Ripe", "Rotten", "Salty", "Sour", "Spicy"};

		private static string[] nouns = new string[] {"Alligator", "Alpaca", "Antelope", "Badger", "Armadillo", "Bat", "Bear", "Bee", "Bird", "Bison", "Buffalo", "Boar", "Butterfly", "Camel", "Cat", "Cattle", "Cow", "Chicken", "Clam", "Cockroach", "Codfish", "Coyote", "Crane", "Crow", "Deer", "Dinosaur", "Velociraptor", "Dog", "Dolphin", "Donkey", "Dove", "Duck", "Eagle", "Eel", "Elephant", "Elk", "Emu", "Falcon", "Ferret", "Fish", "Finch", "Fly", "Fox", "Frog", "Gerbil", "Giraffe", "Gnat", "Gnu", "Goat", "Goose", "Gorilla", "Grasshopper", "Grouse", "Gull", "Hamster", "Hare", "Hawk", "Hedgehog", "Heron", "Hornet", "Hog", "Horse", "Hound", "Hummingbird", "Hyena", "Jay", "Jellyfish", "Kangaroo", "Koala", "Lark", "Leopard", "Lion", "Llama", "Mallard", "Mole", "Monkey", "Moose", "Mosquito", "Mouse", "Mule", "Nightingale", "Opossum", "Ostrich", "Otter", "Owl", "Ox", "Oyster", "Panda", "Parrot", "Peafowl", "Penguin", "Pheasant", "Pig", "Pigeon", "Platypus", "Porpoise", "PrarieDog", "Pronghorn", "Quail", "Rabbit", "Raccoon", "Rat", "Raven", "Reindeer", "Rhinoceros", "Seal", "Seastar", "Serval", "Shark", "Sheep", "Skunk", "Snake", "Snipe", "Sparrow", "Spider", "Squirrel", "Swallow", "Swan", "Termite", "Tiger", "Toad", "Trout", "Turkey", "Turtle", "Wallaby", "Walrus", "Wasp", "Weasel", "Whale", "Wolf", "Wombat", "Woodpecker", "Wren", "Yak", "Zebra", "Ball", "Bed", "Book", "Bun", "Can", "Cake", "Cap", "Car", "Cat", "Day", "Fan", "Feet", "Hall", "Hat", "Hen", "Jar", "Kite", "Man", "Map", "Men", "Panda", "Pet", "Pie", "Pig", "Pot", "Sun", "Toe", "Apple", "Armadillo", "Banana", "Bike", "Book", "Clam", "Mushroom", "Clover", "Club", "Corn", "Crayon", "Crown", "Crib", "Desk", "Dress", "Flower", "Fog", "Game", "Hill", "Home", "Hornet", "Hose", "Joke", "Juice", "Mask", "Mice", "Alarm", "Bath", "Bean", "Beam", "Camp", "Crook", "Deer", "Dock", "Doctor", "Frog", "Good", "Jam", "Face", "Honey", "Kitten", "Fruit", "Fuel", "Cable", "Calculator", "Circle", "Guitar", "Bomb", "Border", "Apparel", "Activity", "Desk", "Art", "Colt", "Cyclist", "Biker", "Blogger", "Anchoby", "Carp", "Glassfish", "Clownfish", "Barracuda", "Eel", "Moray", "Stingray", "Flounder", "Swordfish", "Marlin", "Pipefish", "Grunter", "Grunion", "Grouper", "Guppy", "Gulper", "Crab", "Lobster", "Halibut", "Hagfish", "Horsefish", "Seahorse", "Jellyfish", "Killifish", "Trout", "Pike", "Ray", "Razorfish", "Ragfish", "Hamster", "Gerbil", "Mouse", "Gnome", "Shark", "Snail", "Skilfish"};

		private int maxMockItems = 20;
		private int maxDepth = 2;

		private readonly java.util.Random generator = new java.util.Random();

		/// <summary>
		/// Each fire method iterates over a snapshot taken when iteration begins. A listener added
		/// or removed during delivery neither breaks the loop nor changes who receives the current
		/// event.
		/// </summary>
		private readonly CopyOnWriteArrayList listeners;
		private readonly java.util.List dataCache;

		public MockAccountProvider()
		{
			listeners = new CopyOnWriteArrayList();
			dataCache = Lists.newArrayList();
		}

		/// <summary>
		/// Duplicates are kept. A listener added twice receives every event twice, and one
		/// removeListener call removes only one of its entries.
		/// </summary>
		public virtual void addListener(AccountProviderListener listener)
		{
			listeners.add(listener);
		}

		/// <summary>
		/// Blocks the calling thread for two seconds before delivery starts. A listener registered
		/// after the thread has sent its initial batch misses the clear event, the four accounts
		/// and the finished event.
		/// </summary>
		public virtual void subscribe()
		{
			java.lang.Thread.sleep(2000L);

			// The thread is not marked as a daemon here, so it inherits the caller's daemon
			// status. When started from main, it keeps the process running after main returns.
			java.lang.Thread thread = new java.lang.Thread(new RunnableAnonymousInnerClassHelper(this));

			thread.start();
		}

		private class RunnableAnonymousInnerClassHelper : java.lang.Object, java.lang.Runnable
		{
			private readonly MockAccountProvider outerInstance;

			public RunnableAnonymousInnerClassHelper(MockAccountProvider outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			/// <summary>
			/// Runs until an exception escapes. The inner loop never exits on its own, so the outer
			/// loop body runs once, and cleanup is reached only through the finally block after a
			/// failure.
			/// </summary>
			public virtual void run()
			{
				try
				{
					while (true)
					{
						// Listeners get clear before any add, and they get finished only after all
						// four adds, which marks the end of the initial batch.
						outerInstance.fireClearEvent();
                        // createAccountData parses the path tokens from the message and attaches
                        // the message. The same instance is then handed to every listener in turn.
                        outerInstance.fireAddEvent(AccountData.createAccountData(
                            OEMessageAccountFactory.makeOEMessageAccount("FrogAcc:Default", "F1", "logged_in")));
                        outerInstance.fireAddEvent(AccountData.createAccountData(
                            OEMessageAccountFactory.makeOEMessageAccount("FrogAcc:Default", "F2", "logged_out")));

                        outerInstance.fireAddEvent(AccountData.createAccountData(
                            OEMessageAccountFactory.makeOEMessageAccount("FrogAcc:Default", "F3", "subscribed")));

                        outerInstance.fireAddEvent(AccountData.createAccountData(
                            OEMessageAccountFactory.makeOEMessageAccount("FrogAcc:Default", "F4", "logged_in")));

                        outerInstance.fireFinishedEvent();

                        while (true)
                        {
                            // Sleeps 60,000,000 ms, about 16.7 hours, between additions.
                            java.lang.Thread.sleep(60000000L);
                            // The name appends a double to "FO". For example, a draw of 0.12345
                            // gives 1234.5 and the name "FO1234.5". Names are not checked for
                            // uniqueness.
                            outerInstance.fireAddEvent(AccountData.createAccountData(
                                OEMessageAccountFactory.makeOEMessageAccount(
                                "FrogAcc:Default", "FO" + (java.lang.Math.random() * 10000), "logged_in")));
                        }
					}
				}
				catch (java.lang.Exception e)
				{
					// Errors, including an interrupt during a sleep, are printed and end the
					// thread instead of propagating.
					e.printStackTrace();
				}
				finally
				{
                    // Runs the provider's cleanup hook whenever the delivery thread ends.
                    outerInstance.cleanup();
				}
			}
		}

		public virtual void setMaxMockItems(int maxMockItems)
		{
			this.maxMockItems = maxMockItems;
		}

		public virtual void removeListener(AccountProviderListener listener)
		{
			listeners.remove(listener);
		}

		/// <summary>
		/// Demo entry point. It returns as soon as subscribe has started the thread, and output
		/// then continues from that thread.
		/// </summary>
		public static void main(string[] args)
		{
			MockAccountProvider mockAccountProvider = new MockAccountProvider();

			mockAccountProvider.addListener(new ConsoleAccountListener());

			mockAccountProvider.subscribe();
		}

		/// <summary>
		/// The fire methods call listeners synchronously on the delivering thread. An exception
		/// from one listener skips the remaining listeners and, on the background thread, ends
		/// delivery.
		/// </summary>
		private void fireClearEvent()
		{
			java.util.Iterator iterator = listeners.iterator();

			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener) iterator.next();

				listener.clearEvent();
			}
		}


		private void fireAddEvent(AccountData a)
		{
			java.util.Iterator iterator = listeners.iterator();

			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener) iterator.next();

				// The node returned by addEvent is discarded here.
				listener.addEvent(a);
			}
		}

		private void fireFinishedEvent()
		{
			java.util.Iterator iterator = listeners.iterator();

			while (iterator.hasNext())
			{
				AccountProviderListener listener = (AccountProviderListener) iterator.next();

				listener.finishedEvent();
			}
		}


		/// <summary>
		/// Virtual and empty in this class. The delivery thread calls it from its finally block
		/// when it stops.
		/// </summary>
		public virtual void cleanup()
		{
		}
	}

	/// <summary>
	/// Prints every event it receives to standard output.
	/// </summary>
	internal sealed class ConsoleAccountListener : java.lang.Object, AccountProviderListener
	{
		internal ConsoleAccountListener()
		{
		}

		public AccountNode addEvent(AccountData a)
		{
			java.lang.System.@out.println(a.toString());

			// Returns null instead of a node, and the provider's fire method ignores the result.
			return null;
		}

		public void clearEvent()
		{
			java.lang.System.@out.println("Clear");
		}

		public void finishedEvent()
		{
			// Uses print without a newline, so the next printed text continues on the same output
			// line.
			java.lang.System.@out.print("Finished");
		}

		public void userInfoEvent(OEMessage a)
		{
			java.lang.System.@out.println(a.toString(2));
		}

        public void serverConnectionNameEvent(string a)
        {
            java.lang.System.@out.println(a);
        }
	}

}
