/*
 * Defines the numeric result codes and message-type codes of an option chain series service. A
 * table turns each result code into readable text, and a nested enum names three series source
 * actions. A serializable settings object carries host, credential, mail, retry, timing and tee
 * channel values. Result codes start at 2500 and index the message table once ErrorBase is
 * subtracted, so the constants and the array order must stay in step. The settings object is
 * filled once by its constructor; only the update time, the sends-per-response-wait count and the
 * tee information can change afterwards.
 */
namespace com.telnenix.beans.optChainSeries
{
	
		#pragma warning disable 1591
		public  sealed class OptChainSeriesConstants : java.lang.Object
		{

			/// <summary>
			/// Subtracted from a result code to get its index in messages; Ok has the same value,
			/// so Ok maps to index 0.
			/// </summary>
			public const int ErrorBase = 2500;

			public const int Ok = 2500;

			public const int ServiceWasStopped = 2501;

			public const int ParseFailed = 2502;

			public const int TransferFailed = 2503;

			public const int ParseAlreadyInProgress = 2504;

			public const int SeriesFileDoesNotExist = 2505;

			public const int GetOptionChainFailed = 2506;

			public const int NoSearchResults = 2507;

			public const int SymbolNotFoundInPrice = 2508;

			public const int NoChannelsSelected = 2509;

			public const int UnknownRequestType = 2510;

			public const int SymbolNotFoundOnRouter = 2511;

			/// <summary>
			/// Highest result code; its text is the thirteenth and last entry of messages, at index
			/// 12.
			/// </summary>
			public const int RequestTimedout = 2512;

			/// <summary>
			/// Entry i holds the text for code ErrorBase + i, so a new result code needs its
			/// message placed at the matching position in the static constructor's array.
			/// </summary>
			internal static string[] messages;

			/// <summary>
			/// Message type codes form a separate range from 2600 and have no entries in messages.
			/// </summary>
			public const int MessageBaseType = 2600;

			public const int UpdateRequest = 2600;

			public const int UpdateResponse = 2601;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort)14)]
			public OptChainSeriesConstants()
			{
			}

/// <summary>
/// Looks up the text for a result code. Zero is treated as success and returns the Ok text without
/// subtracting the base. Only 0 and 2500 through 2512 name an entry of the 13-entry array; message
/// type codes such as 2600 are not meant for this lookup.
/// </summary>
public static string getMessageForError(int ccode)
{
	if (ccode == 0)
	{
		return OptChainSeriesConstants.messages[0];
	}
	// Turns a code into an array index, for example ParseFailed, 2502, becomes 2 and
	// TransferFailed, 2503, becomes 3, the transfer failure text.
	int t = ccode - 2500;
	return OptChainSeriesConstants.messages[t];
}


			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
			public static string[] ccodeMessages
			{
				[IKVM.Attributes.HideFromJava]
				get
				{
					return messages;
				}
			}

			/// <summary>
			/// Runs before the class is first used, so messages is filled before getMessageForError
			/// or ccodeMessages can read it.
			/// </summary>
			static OptChainSeriesConstants()
			{
				messages = new string[]
				{
					"Ok",
					"OptionChainSeries Service has been stopped",
					"Conversion of Series data failed",
					"Failed to transfer the converted series information to the Option Chain Server",
					"A parse is currently in process, check statistics",
					"Requested Series file does not exist",
					"Option Chain Server command failed",
					"No search results are currently available",
					"Symbol not found in Price Server",
					"No Tee Channels are selected",
					"ServiceRequest is of an unknown type",
					"The symbol was not found in translation service",
					"Request to backend server timed out"
				};
			}

			[System.Serializable]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/beans/optChainSeries/OptChainSeriesConstants$Action;>;")]
			[IKVM.Attributes.SourceFile("OptChainSeriesConstants.java")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
			public sealed class Action : java.lang.Enum
			{
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				internal static Action useFtp;

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				internal static Action useFile;

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				internal static Action download;

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private)]
				private static Action[] allValues;

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort)55)]
				private Action(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals 0, 1 and 2 must match the __Enum values below. valueOf matches the
				/// names passed here, not the field names, so "UseFtp" resolves and "useFtp" does
				/// not.
				/// </summary>
				static Action()
				{
					useFtp = new Action("UseFtp", 0);
					useFile = new Action("UseFile", 1);
					download = new Action("Download", 2);
					// Kept in ordinal order; values() hands out copies of this array.
					allValues = new Action[] { useFtp, useFile, download };
				}

				public static Action[] values()
				{
					// A fresh copy on each call means a caller that edits the returned array
					// cannot change allValues.
					Action[] copy = new Action[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static Action valueOf(string str)
				{
					// Delegates to java.lang.Enum.valueOf with the Action class literal; a name
					// with no matching constant makes that call throw IllegalArgumentException.
					return (Action)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Action>.Value, str);
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				public static Action UseFtp
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return useFtp;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				public static Action UseFile
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return useFile;
					}
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
				public static Action Download
				{
					[IKVM.Attributes.HideFromJava]
					get
					{
						return download;
					}
				}

				[System.Serializable]
				[IKVM.Attributes.HideFromJava]
				public enum __Enum : int
				{
					UseFtp = 0,
					UseFile = 1,
					Download = 2
				}
			}
		}

}
namespace com.telnenix.beans.optChainSeries
{

	[System.Serializable]
[IKVM.Attributes.Implements(new string[] {@"java.io.Serializable"})]
		#pragma warning disable 1591
		public sealed class OptChainSeriesRemoteServiceInformation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{

			// Fixed stream version for Java-style serialization; getSerialVersionUID and
			// getSerialversionUID both return it.
			private const long serialVersionUID = 298741032651323524L;

			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string host;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string user;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string password;

// One of three fields that can change after construction; it is read and written only through
// accessors that are synchronized on this instance.
private string updateTime;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly int priceRequestTimeout;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string emailUser;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string emailPassword;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string toEmailAddress;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string fromEmailAddress;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string smptHost;

// Can be replaced through setTeeInformation. Unlike the accessors of updateTime and
// sendsPerResponseWait, its getter and setter take no lock.
private com.telnenix.beans.tee.TeeSelectorRemoteInformation teeInformation;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly int maxChannelFailures;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string path;

// Can change after construction and is guarded by the same instance lock as updateTime.
private int sendsPerResponseWait;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly int retryCount;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly int retryDelay;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly bool usingTee;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly string optChainServerAddress;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
private readonly int maxLatency;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				99,
				232,
				86,
				103,
				103,
				103,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				104,
				103,
				104,
				104
			})]
			public OptChainSeriesRemoteServiceInformation(string host, string user, string password, string updateTime, int priceRequestTimeout, string emailUser, string emailPassword, string toEmailAddress, string fromEmailAddress, string smptHost, com.telnenix.beans.tee.TeeSelectorRemoteInformation teeInformation, int maxChannelFailures, string path, int sendsPerResponseWait, int retryCount, int retryDelay, bool usingTee, string optChainServerAddress, int maxLatency)
			{
				// Copies every argument into its field unchanged and without checks, so null
				// strings and zero or negative numbers are stored exactly as passed.
				this.host = host;
				this.user = user;
				this.password = password;
				this.updateTime = updateTime;
				this.priceRequestTimeout = priceRequestTimeout;
				this.emailUser = emailUser;
				this.emailPassword = emailPassword;
				this.toEmailAddress = toEmailAddress;
				this.fromEmailAddress = fromEmailAddress;
				this.smptHost = smptHost;
				this.teeInformation = teeInformation;
				this.maxChannelFailures = maxChannelFailures;
				this.path = path;
				this.sendsPerResponseWait = sendsPerResponseWait;
				this.retryCount = retryCount;
				this.retryDelay = retryDelay;
				this.usingTee = usingTee;
				this.optChainServerAddress = optChainServerAddress;
				this.maxLatency = maxLatency;
			}

			// Wraps this object in the java.io.Serializable value type by storing it in that
			// type's field, so the object can be passed where that interface type is expected.
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.io.Serializable(OptChainSeriesRemoteServiceInformation f)
			{
				java.io.Serializable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = f;
				return result;
			}

			public static long getSerialVersionUID()
{
	return serialVersionUID;
}


public string getPath()
{
	return path;
}


			// MethodImplOptions.Synchronized locks on this instance, so this setter,
			// getSendsPerResponseWait, getUpdateTime and setUpdateTime all share one lock and
			// never run at the same time on the same object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
public void setSendsPerResponseWait(int value)
{
	sendsPerResponseWait = value;
}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
public int getSendsPerResponseWait()
{
	return sendsPerResponseWait;
}


public int getRetryCount()
{
	return retryCount;
}


public int getRetryDelay()
{
	return retryDelay;
}


public bool isUsingTee()
{
	return usingTee;
}


public string getOptChainServerAddress()
{
	return optChainServerAddress;
}


public int getMaxLatency()
{
	return maxLatency;
}


public int getMaxChannelFailures()
{
	return maxChannelFailures;
}


public string getHost()
{
	return host;
}


public string getPassword()
{
	return password;
}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
public string getUpdateTime()
{
	return updateTime;
}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
public void setUpdateTime(string value)
{
	updateTime = value;
}


public string getUser()
{
	return user;
}


public int getPriceRequestTimeout()
{
	return priceRequestTimeout;
}


public string getFromEmailAddress()
{
	return fromEmailAddress;
}


public string getSmptHost()
{
	return smptHost;
}


public string getToEmailAddress()
{
	return toEmailAddress;
}


// Instance counterpart of the static getSerialVersionUID, spelled with one letter in a different
// case; both return the same constant.
public long getSerialversionUID()
{
	return serialVersionUID;
}


public string getEmailPassword()
{
	return emailPassword;
}


public string getEmailUser()
{
	return emailUser;
}


public com.telnenix.beans.tee.TeeSelectorRemoteInformation getTeeInformation()
{
	return teeInformation;
}


// Replaces the tee information without taking the instance lock.
public void setTeeInformation(com.telnenix.beans.tee.TeeSelectorRemoteInformation value)
{
	teeInformation = value;
}
			// Writes the object's state into the SerializationInfo through the ikvm runtime helper
			// when .NET serialization stores this type.
			[System.Security.SecurityCritical, IKVM.Attributes.HideFromJava]
			protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.writeObject(this, info);
			}

            // Explicit interface implementation, so callers holding an ISerializable reach the
            // protected GetObjectData.
            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
            {
                this.GetObjectData(p0, p1);
            }
		
			// Used when .NET deserializes the object; readObject fills the fields from the info
			// that GetObjectData wrote.
			[IKVM.Attributes.HideFromJava]
			protected OptChainSeriesRemoteServiceInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}
		}

}
