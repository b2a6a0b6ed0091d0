/*
 * Builds the OEMessage objects sent for portfolio targets, user status and portfolio queries. Each
 * static method creates a message from a header OEFieldLong through OEMessageFactory and then adds
 * numbered fields. Some methods take their values from arguments; others copy fields from an
 * existing target message, or look up the connection id and user id from the server connection
 * classes. The portfolio query builder turns raw portfolio-id strings into OEFieldPortfolioId
 * fields through the shared ToPortfolioId function and keeps only those that the
 * IsValidPortfolioId predicate accepts. No state carries over between calls; the only statics are
 * a boxed zero and those two shared instances, all created in the static constructor.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.portfolio
{
	/// <summary>
	/// A static-only factory: the private constructor prevents instances, and each call builds a
	/// fresh message that belongs to the caller.
	/// </summary>
	public class PortfolioMessageFactory : Object
	{
		/// <summary>
		/// Boxed zero that getPortfolioTargetID returns when a message has no tag 36903 field, so
		/// callers always get a non-null Long.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Long ZERO;

		/// <summary>
		/// One shared predicate instance, created in the static constructor. It holds no state, so
		/// the same instance serves every query.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static IsValidPortfolioId IS_VALID_PORTFOLIO_ID
		{
			[HideFromJava]
			get
			{
			return PortfolioMessageFactory.ValidPortfolioIdPredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ToPortfolioId TO_PORTFOLIO_ID
		{
			[HideFromJava]
			get
			{
			return PortfolioMessageFactory.ToPortfolioIdFunction;
			}
		}

		/// <summary>
		/// Accepts a portfolio id only when its text contains neither marker string and both its
		/// user name and portfolio name are non-blank after trimming.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.google.common.base.Predicate" })]
		[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
		[SourceFile("PortfolioMessageFactory.java")]
		public class IsValidPortfolioId : Object, Predicate
		{
			[LineNumberTable(new byte[]
			{
				160, 185, 103, 162, 125, 125, 114, 242, 
				61, 222, 98, 130, 135, 131, 154
			})]
			public virtual bool apply(OEFieldPortfolioId input)
			{
				string value = input.toString();
				bool isValid = false;
				try
				{
					// The marker checks run on the toString form and the blank checks run on the
					// separate parts. For example, user " " with portfolio "P1" fails because the
					// trimmed user name has length 0.
					if (!value.Contains("NO_USER")
						&& !value.Contains("NO_PORTOFLIO_NAME")
						&& input.getUserName().Trim().Length != 0
						&& input.getPortfolioName().Trim().Length != 0)
					{
						isValid = true;
					}
					else
					{
						isValid = false;
					}
				}
				catch (System.Exception ex)
				{
					// An exception that maps to a java.lang.Exception is printed and leaves
					// isValid false, so the id is rejected. Any other exception is rethrown.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					mapped.printStackTrace();
				}
				// Every rejection, including one caused by a caught exception, is logged with the
				// full id text.
				if (!isValid)
				{
					StringOut.println("Invalid portfolio query value: " + input);
				}
				return isValid;
			}

			[LineNumberTable(294)]
			public IsValidPortfolioId()
			{
			
			}
			
			// Untyped overload reached through the non-generic Predicate interface. It casts, so
			// an argument that is not an OEFieldPortfolioId throws InvalidCastException.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual bool apply(object obj)
			{
			return this.apply((OEFieldPortfolioId)obj);
			}
			
			[HideFromJava]
			bool Predicate.equals(object a)
			{
				return equals(a);
			}
		}

		/// <summary>
		/// Wraps each raw string in a new OEFieldPortfolioId with no checking; IsValidPortfolioId
		/// does the validation afterwards.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.google.common.base.Function" })]
		[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
		[SourceFile("PortfolioMessageFactory.java")]
		public class ToPortfolioId : Object, Function
		{
			[LineNumberTable(285)]
			public ToPortfolioId()
			{
			
			}
			
			[LineNumberTable(290)]
			public virtual OEFieldPortfolioId apply(string input)
			{
			return new OEFieldPortfolioId(input);
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object apply(object obj)
			{
			return this.apply((string)obj);
			}
			
			[HideFromJava]
			bool Function.equals(object a)
			{
				return equals(a);
			}
		}

		internal static IsValidPortfolioId ValidPortfolioIdPredicate;
		internal static ToPortfolioId ToPortfolioIdFunction;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			159, 115, 162, 113, 103, 111, 114, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createClientTargetAcceptMsg(string userName, int connectId, long targetId, bool accepted)
		{
			// Turns the accepted flag into 0 or 1; it goes out as a boolean field under tag 36905.
			int num = (int)(((!accepted) ? 0u : 1u) != 0u ? 1 : 0);
			// Unlike the user status messages, the connection id here comes from the caller rather
			// than from OEServerConnection, and the user is set as the assigned username.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36917, 0L));
			oEMessage.setAssignedUsername(userName);
			oEMessage.addField(new OEFieldLong(51, connectId));
			oEMessage.addField(new OEFieldLong(36903, targetId));
			oEMessage.addField(new OEFieldBoolean(36905, num != 0));
			return oEMessage;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			159, 107, 66, 108, 103, 107, 121, 114, 
			111, 114, 103, 111, 111, 114, 114, 114, 
			114, 114, 114, 114, 111, 111, 146, 151, 
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createChangeOwnershipMsg(OEMessage targetMsg, string userName, bool isTakeOwnership)
		{
			// Copies a fixed list of fields from targetMsg into a message whose tag 36898 header
			// holds 2; only tag 36905 depends on isTakeOwnership.
			int num = (int)(((!isTakeOwnership) ? 0u : 1u) != 0u ? 1 : 0);
			OEFieldLong oEFieldLong = new OEFieldLong(36898, 2L);
			OEMessage oEMessage = OEMessageFactory.createOEMessage(oEFieldLong);
			// The connection id is looked up at call time, not passed in, so it reflects the
			// current server connection.
			int num2 = OEServerConnection.getConnectionID();
			OEMessage obj = oEMessage;
			OEFieldLong.EnsureInitialized();
			obj.addField(new OEFieldLong(51, num2));
			// Fields are taken from targetMsg as they are: tags 60 and 22 through getLong, all the
			// others through findField.
			oEMessage.addField(targetMsg.findField(36903));
			oEMessage.addField(targetMsg.getLong(60));
			oEMessage.addField(targetMsg.findField(518));
			oEMessage.setAssignedUsername(userName);
			oEMessage.addField(targetMsg.getLong(22));
			oEMessage.addField(targetMsg.findField(61));
			oEMessage.addField(targetMsg.findField(709));
			oEMessage.addField(targetMsg.findField(348));
			oEMessage.addField(targetMsg.findField(545));
			oEMessage.addField(targetMsg.findField(717));
			oEMessage.addField(targetMsg.findField(790));
			oEMessage.addField(targetMsg.findField(384));
			oEMessage.addField(targetMsg.findField(36944));
			oEMessage.addField(targetMsg.findField(104));
			oEMessage.addField(targetMsg.findField(45));
			oEMessage.addField(targetMsg.findField(36904));
			// Taking ownership keeps the target's own 36905 field. Giving it up always writes
			// false, whatever the target held.
			if (num != 0)
			{
				oEMessage.addField(targetMsg.findField(36905));
			}
			else
			{
				oEMessage.addField(new OEFieldBoolean(36905, false));
			}
			return oEMessage;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			159, 125, 70, 112, 135, 114, 105, 122, 
			115, 115, 179, 136, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createUserStatusSetStateMsg(bool autoAssign, bool busy, bool offDesk, DarkPools pools)
		{
			// The three flags go out as booleans under tags 36900, 36901 and 36902, in that order.
			int num = (int)(((!autoAssign) ? 0u : 1u) != 0u ? 1 : 0);
			int num2 = (int)(((!busy) ? 0u : 1u) != 0u ? 1 : 0);
			int num3 = (int)(((!offDesk) ? 0u : 1u) != 0u ? 1 : 0);
			// Both the connection id (looked up with argument 1022) and the username come from the
			// server connection, so only the flags and pools come from the caller.
			int num4 = OEServerConnection.getConnectionID(1022);
			string oEUserID = OEServerConnectionImpl.getOEUserID();
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36899, 0L));
			oEMessage.setUsername(oEUserID);
			OEMessage obj = oEMessage;
			OEFieldLong.EnsureInitialized();
			obj.addField(new OEFieldLong(51, num4));
			oEMessage.addField(new OEFieldBoolean(36900, num != 0));
			oEMessage.addField(new OEFieldBoolean(36901, num2 != 0));
			oEMessage.addField(new OEFieldBoolean(36902, num3 != 0));
			// The dark pool observer field is added only when pools has some permission; with
			// none, the message carries just the flags.
			if (!pools.hasNoPermissions())
			{
				oEMessage.addField(pools.buildDarkPoolObserverField());
			}
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			160, 155, 140, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Long getPortfolioTargetID(OrderMessage message)
		{
			// A missing tag 36903 yields ZERO instead of null, so a message with no target reads
			// the same as one whose target is 0.
			OEFieldLong @long = message.getLong(36903);
			if (@long == null)
			{
				return ZERO;
			}
			return Long.valueOf(@long.getLongInteger());
		}

		[LineNumberTable((ushort)277)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getPortfolioTargetIdAsString(OrderMessage message)
		{
			// Goes through getPortfolioTargetID, so a missing target prints as "0".
			return String.valueOf(getPortfolioTargetID(message));
		}

		[LineNumberTable((ushort)282)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEFieldLong getPortfolioTargetIdField(OrderMessage message)
		{
			// Unlike getPortfolioTargetID, this returns the raw field, which is null when tag
			// 36903 is absent.
			return message.getLong(36903);
		}

		[LineNumberTable(new byte[]
		{
			3, 112, 134, 113, 103, 153
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createUserStatusQueryMsg()
		{
			// Uses the same identity lookup as createUserStatusSetStateMsg, but this message
			// carries only the connection id.
			int num = OEServerConnection.getConnectionID(1022);
			string oEUserID = OEServerConnectionImpl.getOEUserID();
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36909, 0L));
			oEMessage.setUsername(oEUserID);
			OEMessage obj = oEMessage;
			OEFieldLong.EnsureInitialized();
			obj.addField(new OEFieldLong(51, num));
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			39, 113, 103, 111
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createRemoveUserMsg(string userName, int connectId)
		{
			// Builds the same message as createUserRemoveMsg: header tag 36908 with value 0, the
			// username set through setUsername rather than setAssignedUsername, and the caller's
			// connection id.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36908, 0L));
			oEMessage.setUsername(userName);
			oEMessage.addField(new OEFieldLong(51, connectId));
			return oEMessage;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			159, 187, 113, 103, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createUserRemoveMsg(string userName, int connectId)
		{
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36908, 0L));
			oEMessage.setUsername(userName);
			oEMessage.addField(new OEFieldLong(51, connectId));
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			48, 113, 103, 111, 114, 114, 112, 104
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createTargetAcceptMsg(string userName, int connectId, int expTime, long targetId, string symbol, int shares)
		{
			// expTime, targetId and shares go to tags 526, 36903 and 22. The symbol is set through
			// setSymbol after the numeric fields.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36906, 0L));
			oEMessage.setAssignedUsername(userName);
			oEMessage.addField(new OEFieldLong(51, connectId));
			oEMessage.addField(new OEFieldLong(526, expTime));
			oEMessage.addField(new OEFieldLong(36903, targetId));
			oEMessage.addField(new OEFieldLong(22, shares));
			oEMessage.setSymbol(symbol);
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			71, 108, 103, 111, 108, 114, 114, 111, 
			111, 114, 114, 114, 114, 143
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createTargetModifyMsg(OEMessage targetMsg, int type)
		{
			// The caller's type becomes the value of the tag 36898 header, the same tag that
			// createChangeOwnershipMsg fills with 2. Everything else is a subset of the target's
			// fields copied as they are, including its assigned username and tag 36905.
			OEFieldLong @long = new OEFieldLong(36898, type);
			OEMessage oEMessage = OEMessageFactory.createOEMessage(@long);
			oEMessage.addField(targetMsg.getLong(60));
			oEMessage.setAssignedUsername(targetMsg.getAssignedUsername());
			oEMessage.addField(targetMsg.findField(348));
			oEMessage.addField(targetMsg.findField(709));
			oEMessage.addField(targetMsg.getLong(22));
			oEMessage.addField(targetMsg.findField(61));
			oEMessage.addField(targetMsg.findField(717));
			oEMessage.addField(targetMsg.findField(36903));
			oEMessage.addField(targetMsg.findField(36904));
			oEMessage.addField(targetMsg.findField(36905));
			oEMessage.addField(targetMsg.findField(45));
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			160, 215, 106, 138, 145, 102, 127, 26,
			127, 26, 166, 114, 115, 133, 116, 116,
			127, 3, 244, 59, 239, 72, 142, 162
		})]
		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;Ljava/util/List<Ljava/lang/Integer;>;I)Lcom/telnenix/fa/data/oe/OEMessage;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioQueryCheck2(List serverQueryIDs, List clientQueryIDs, int serviceId)
		{
			// If either list is empty the method returns null with no warning, so callers must
			// handle a null message.
			if (serverQueryIDs.isEmpty())
			{
				return null;
			}
			if (clientQueryIDs.isEmpty())
			{
				return null;
			}
			string text;
			// Lists of unequal length only trigger a warning. For example, 3 client ids and 5
			// server ids print clientQueryIDs(3) and serverQueryIDs(5) in the text, and then only
			// 3 pairs are sent.
			if (clientQueryIDs.size() != serverQueryIDs.size())
			{
				text = "PortfolioQueryCheck Warning: Number of clientQueryIDs(%1) is not equal to the number of serverQueryIDs(%2)";
				text = text.Replace("%1", String.valueOf(clientQueryIDs.size()));
				text = text.Replace("%2", String.valueOf(serverQueryIDs.size()));
				StringOut.println(text);
			}
			// Here serviceId is the header value, not a query id.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36970, serviceId));
			int num = Math.min(clientQueryIDs.size(), serverQueryIDs.size());
			for (int i = 0; i < num; i++)
			{
				int num2 = ((Integer)clientQueryIDs.get(i)).intValue();
				int num3 = ((Integer)serverQueryIDs.get(i)).intValue();
				// Pairs are matched by index and joined server first: server 7 with client 3 gives
				// "7|3" under tag 24633.
				string text2 = Joiner.on('|').join(Integer.valueOf(num3), Integer.valueOf(num2), new object[0]);
				oEMessage.addField(new OEFieldString(24633, text2));
			}
			// Returns null when no pair field is present, so any message returned holds at least
			// one pair.
			if (oEMessage.findField(24633) == null)
			{
				return null;
			}
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 140, 106
		})]
		static PortfolioMessageFactory()
		{
			// These run before any member is used, so the properties and getPortfolioTargetID
			// never see null.
			ZERO = Long.valueOf(0L);
			ValidPortfolioIdPredicate = new IsValidPortfolioId();
			ToPortfolioIdFunction = new ToPortfolioId();
		}

		[LineNumberTable((ushort)41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PortfolioMessageFactory()
		{
		
		}

		[Signature("(Ljava/lang/String;IIILjava/util/List<Ljava/lang/Integer;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;ZLjava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/oe/OEMessage;")]
		[LineNumberTable(new byte[]
		{
			159, 98, 99, 113, 103, 105, 140, 100, 
			118, 57, 232, 69, 100, 119, 51, 232, 
			69, 125, 136, 100, 121, 58, 233, 69, 
			134, 121, 144, 120, 240, 60, 233, 71
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioQueryMsg(string userName, int connectId, int clientQueryId, int target, List accountNumbers, List assignedUsers, List portfolioIds, bool isSymbol, List symbols, List exchanges)
		{
			int num = (int)(((!isSymbol) ? 0u : 1u) != 0u ? 1 : 0);
			// clientQueryId goes in the tag 36918 header; connectId and target are set through
			// setLong under tags 51 and 36934.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36918, clientQueryId));
			oEMessage.setUsername(userName);
			oEMessage.setLong(51, connectId);
			oEMessage.setLong(36934, target);
			// accountNumbers, assignedUsers, exchanges and symbols may each be null and are then
			// skipped. Each element adds its own repeated field: tag 60 for accounts and tag 517
			// for users.
			if (accountNumbers != null)
			{
				Iterator iterator = accountNumbers.iterator();
				while (iterator.hasNext())
				{
					Integer num2 = (Integer)iterator.next();
					OEMessage obj = oEMessage;
					OEFieldLong.EnsureInitialized();
					obj.addField(new OEFieldLong(60, num2.intValue()));
				}
			}
			if (assignedUsers != null)
			{
				Iterator iterator2 = assignedUsers.iterator();
				while (iterator2.hasNext())
				{
					string str = (string)iterator2.next();
					oEMessage.addField(new OEFieldString(517, str));
				}
			}
			// portfolioIds has no null check. Each string is wrapped by TO_PORTFOLIO_ID and
			// filtered by IS_VALID_PORTFOLIO_ID. The transform and filter are lazy views that
			// copyOf walks once, so each invalid id is logged once, here, before the valid ones
			// are added.
			ImmutableList immutableList = ImmutableList.copyOf(Iterables.filter(Collections2.transform(portfolioIds, TO_PORTFOLIO_ID), IS_VALID_PORTFOLIO_ID));
			oEMessage.addAll(immutableList);
			// Exchanges are added before symbols, although the parameter list puts symbols first.
			if (exchanges != null)
			{
				Iterator iterator3 = exchanges.iterator();
				while (iterator3.hasNext())
				{
					Integer num3 = (Integer)iterator3.next();
					OEMessage obj2 = oEMessage;
					OEFieldLong.EnsureInitialized();
					obj2.addField(new OEFieldLong(29, num3.intValue()));
				}
			}
			if (symbols != null)
			{
				Iterator iterator4 = symbols.iterator();
				while (iterator4.hasNext())
				{
					string str2 = (string)iterator4.next();
					// Blank or whitespace-only symbols are dropped. The rest go under tag 19 when
					// isSymbol is true and under tag 882 otherwise.
					if (Strings.isNullOrEmpty(str2.Trim()))
					{
					}
					else if (num == 0)
					{
						oEMessage.addField(new OEFieldString(882, str2));
					}
					else
					{
						oEMessage.addField(new OEFieldString(19, str2));
					}
				}
			}
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			160, 126, 113, 114
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioQueryStartMsg(long queryId, int clientQueryId)
		{
			// This builder and the next three share one shape: the header tag (36919, 36921, 36922
			// or 36923) holds clientQueryId and tag 36920 holds queryId.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36919, clientQueryId));
			oEMessage.addField(new OEFieldLong(36920, queryId));
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			160, 133, 113, 114
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioQueryCompleteMsg(long queryId, int clientQueryId)
		{
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36921, clientQueryId));
			oEMessage.addField(new OEFieldLong(36920, queryId));
			return oEMessage;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			160, 140, 113, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioClearQueryMsg(long queryId, int clientQueryId)
		{
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36922, clientQueryId));
			oEMessage.addField(new OEFieldLong(36920, queryId));
			return oEMessage;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			160, 147, 113, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioCheckQueryMsg(long queryId, int clientQueryId)
		{
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36923, clientQueryId));
			oEMessage.addField(new OEFieldLong(36920, queryId));
			return oEMessage;
		}

		[LineNumberTable(new byte[]
		{
			160, 208, 113, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEMessage createPortfolioQueryCheck(int clientQueryId, int serverQueryId)
		{
			// Builds the same shape as createPortfolioCheckQueryMsg, with header tag 36923 and tag
			// 36920, but takes the server query id as an int.
			OEMessage oEMessage = OEMessageFactory.createOEMessage(new OEFieldLong(36923, clientQueryId));
			oEMessage.addField(new OEFieldLong(36920, serverQueryId));
			return oEMessage;
		}
	}
}
