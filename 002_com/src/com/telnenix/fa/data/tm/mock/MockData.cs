/*
 * Produces random or sequential sample values for filling trading records. Identifiers come from
 * two atomic counters. Words are drawn from fixed color, adjective and noun arrays. Numbers,
 * prices and booleans come from one shared Random. All state is static and is set up by the static
 * constructor before any method runs, so callers use the static methods directly and never create
 * an instance. nextField ties the pieces together: it picks a generator from the prefix of an
 * order field type's name and wraps the value through that type's createField.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.tm.mock
{
	public class MockData : java.lang.Object
	{
		/// <summary>
		/// Single unseeded generator behind every random pick in the class, so values differ from
		/// run to run and a sequence cannot be replayed.
		/// </summary>
		private static Random GENERATOR;

		/// <summary>
		/// Counter for target ids. getAndIncrement returns the value before adding one, so the
		/// first id handed out is the starting value set in the static constructor, and each later
		/// call gets the next number up.
		/// </summary>
		private static AtomicLong TARGET_ID;

		/// <summary>
		/// Counter for order ids, kept apart from target ids. nextOrderIdLong and nextOrderIdString
		/// both consume it, so a numeric id and a hex id taken in turn never share a value.
		/// </summary>
		private static AtomicLong ORDER_ID;

		/// <summary>
		/// Word pools for the pickers below. Picks are uniform over entries, so a word listed
		/// twice, as several adjectives and nouns are, comes up twice as often.
		/// </summary>
		private static string[] COLORS;

		private static string[] ADJS;

		private static string[] NOUNS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public static Long nextTargetId()
		{
			return Long.valueOf(TARGET_ID.getAndIncrement());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public static string nextAdj()
		{
			// Random.nextInt(n) returns 0 to n-1, so the index always falls inside the array as
			// long as the array is not empty.
			return ADJS[GENERATOR.nextInt(ADJS.Length)];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public static string nextNoun()
		{
			return NOUNS[GENERATOR.nextInt(NOUNS.Length)];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public static string nextColor()
		{
			return COLORS[GENERATOR.nextInt(COLORS.Length)];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		public static Integer nextInt()
		{
			// The bound is exclusive, so the value lies in 0 to 2147483646 and is never negative.
			return Integer.valueOf(GENERATOR.nextInt(int.MaxValue));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public static int nextInt(int i)
		{
			// Random rejects a bound of zero or below with IllegalArgumentException. Otherwise the
			// result is 0 to i-1, e.g. nextInt(4) gives 0, 1, 2 or 3.
			return GENERATOR.nextInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(137)]
		public static Long nextLong()
		{
			return Long.valueOf(Math.abs(GENERATOR.nextLong()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(152)]
		public static Double nextPrice()
		{
			// Multiplies a fraction in [0,1) by a whole number below int.MaxValue, e.g. 0.25 * 400
			// gives 100.0. The result is non-negative, is usually large, and is not rounded to any
			// number of decimals.
			return Double.valueOf(nextDouble().doubleValue() * (double)nextInt().intValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 112 })]
		public static Date nextDate()
		{
			// Not random: every call returns the time of the call itself.
			Date result = new Date(java.lang.System.currentTimeMillis());
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public static Boolean nextBoolean()
		{
			return Boolean.valueOf(GENERATOR.nextBoolean());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 50, 117 })]
		public static string nextOrderIdString()
		{
			// Takes the next order id and renders it as upper-case hex with no padding, e.g. the
			// first id 11111111 becomes A98AC7.
			string result = Long.toHexString(nextOrderIdLong().longValue()).ToUpperInvariant();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 108, 108, 216, 107, 130, 107, 130, 107, 130, 171 })]
		public static Integer nextTradeType()
		{
			// The index spans however many TradeType values exist. Indices 0 to 3 map to the four
			// named values in order.
			int num = nextInt(com.telnenix.fa.data.oe.TradeType.values().Length);
			switch (num)
			{
			case 0:
				return Integer.valueOf(com.telnenix.fa.data.oe.TradeType.BuyValue.getValue());
			case 1:
				return Integer.valueOf(com.telnenix.fa.data.oe.TradeType.BuyCoverValue.getValue());
			case 2:
				return Integer.valueOf(com.telnenix.fa.data.oe.TradeType.SellValue.getValue());
			case 3:
				return Integer.valueOf(com.telnenix.fa.data.oe.TradeType.SellShortValue.getValue());
			// Any index of 4 or more lands here and maps to Buy, so if TradeType had more than
			// four values, Buy would be drawn more often than the others.
			default:
				return Integer.valueOf(com.telnenix.fa.data.oe.TradeType.BuyValue.getValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 67, 146, 142, 146, 142, 146, 142, 146, 142,
			146, 142, 146, 142
		})]
		public static OEField nextField(OrderFieldType oft)
		{
			// Dispatches on the prefix of the field type's toString name. No name can start with
			// two of these prefixes, so the order of the checks does not change the outcome, and a
			// name that matches none gets a random adjective.
			if (oft.toString().StartsWith("szOE", System.StringComparison.Ordinal))
			{
				// Text fields get an animal or object noun.
				return oft.createField(nextNoun());
			}
			if (oft.toString().StartsWith("iOE", System.StringComparison.Ordinal))
			{
				return oft.createField(nextInt());
			}
			if (oft.toString().StartsWith("lOE", System.StringComparison.Ordinal))
			{
				return oft.createField(nextLong());
			}
			if (oft.toString().StartsWith("dOE", System.StringComparison.Ordinal))
			{
				// dOE fields get a scaled price from nextPrice rather than a bare fraction.
				return oft.createField(nextPrice());
			}
			if (oft.toString().StartsWith("sOE", System.StringComparison.Ordinal))
			{
				// sOE fields get the current time from nextDate.
				return oft.createField(nextDate());
			}
			if (oft.toString().StartsWith("bOE", System.StringComparison.Ordinal))
			{
				return oft.createField(nextBoolean());
			}
			// Fallback for any other prefix: a random adjective.
			return oft.createField(nextAdj());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		public static Long nextOrderIdLong()
		{
			// Returns the counter value before the increment. AtomicLong keeps ids unique even
			// when several threads call at once.
			return Long.valueOf(ORDER_ID.getAndIncrement());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(142)]
		public static Double nextDouble()
		{
			// Fraction in [0,1) from the shared generator. nextPrice depends on this range to keep
			// prices below int.MaxValue.
			return Double.valueOf(GENERATOR.nextDouble());
		}

		/// <summary>
		/// Runs once before the class is first used and fills every static field. The two counters
		/// start at different fixed values. The arrays must stay non-empty, because the pickers
		/// index them with nextInt(length), which throws on zero.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 154, 138, 112, 208, 105, 31, 39, 229, 70,
			76, 127, 17, 127, 48, 127, 50, 127, 41, 127,
			41, 127, 50, 127, 50, 127, 50, 127, 41, 127,
			50, 127, 59, 127, 59, 127, 50, 127, 50, 127,
			38, 127, 65, 127, 65, 127, 77, 127, 65, 127,
			89, 127, 65, 127, 77, 127, 65, 127, 77, 127,
			77, 127, 89, 127, 89, 127, 77, 127, 77, 254,
			35, 229, 96, 76, 127, 9, 127, 56, 127, 50,
			127, 41, 127, 59, 127, 50, 127, 41, 127, 41,
			127, 50, 127, 41, 127, 50, 127, 32, 127, 41,
			127, 50, 127, 50, 127, 74, 127, 113, 127, 113,
			127, 89, 127, 89, 127, 89, 127, 89, 127, 77,
			127, 77, 127, 65, 127, 53, 127, 65, 127, 65,
			255, 59, 36, 229, 92
		})]
		static MockData()
		{
			GENERATOR = new Random();
			TARGET_ID = new AtomicLong(88888888L);
			ORDER_ID = new AtomicLong(11111111L);
			COLORS = new string[9] { "Black", "Brown", "Red", "Green", "Yellow", "Blue", "Cyan", "Magenta", "Gold" };
			ADJS = new string[]
			{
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
				"Fresh", "Ripe", "Rotten", "Salty", "Sour", "Spicy"
			};
			NOUNS = new string[]
			{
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
				"Border", "Apparel", "Activity", "Desk", "Art", "Colt", "Cyclist", "Biker", "Blogger", "Anchoby",
				"Carp", "Glassfish", "Clownfish", "Barracuda", "Eel", "Moray", "Stingray", "Flounder", "Swordfish", "Marlin",
				"Pipefish", "Grunter", "Grunion", "Grouper", "Guppy", "Gulper", "Crab", "Lobster", "Halibut", "Hagfish",
				"Horsefish", "Seahorse", "Jellyfish", "Killifish", "Trout", "Pike", "Ray", "Razorfish", "Ragfish", "Hamster",
				"Gerbil", "Mouse", "Gnome", "Shark", "Snail", "Skilfish"
			};
		}

		/// <summary>
		/// Private, so the class is reached only through its static members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		private MockData()
		{
		}
	}
}
