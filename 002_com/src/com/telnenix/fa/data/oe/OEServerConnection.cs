/*
 * Exposes static entry points that forward, argument for argument, to the matching static members
 * of OEServerConnectionImpl. The exception is getDebug, which reads OEDebug.debug directly.
 * Nothing here holds state, so every value comes from the implementation class or OEDebug. The
 * static constructor makes sure OEServerConnectionImpl is initialized before anything here runs.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	public class OEServerConnection : OEServerConnectionImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public new static int getConnectionID()
		{
			return OEServerConnectionImpl.getConnectionID();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public new static int getSequenceNumber()
		{
			return OEServerConnectionImpl.getSequenceNumber();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 132, 67, 110
		})]
		public new static void queueResponse(object source, OEMessage message, string key, int serviceID, int requestID, bool isComplete)
		{
			int isComplete2 = isComplete ? 1 : 0;
			// isComplete reaches the implementation unchanged, since the int conversion above maps
			// true to 1 and back.
			OEServerConnectionImpl.queueResponse(source, message, key, serviceID, requestID, isComplete2 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(4)]
		public OEServerConnection()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public new static int getDebug()
		{
			// Reads the shared debug level from OEDebug instead of going through
			// OEServerConnectionImpl.
			return OEDebug.debug;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(16)]
		public new static int getConnectionID(int group)
		{
			return OEServerConnectionImpl.getConnectionID(group);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public new static bool isUserCanOverrideHardToBorrowShorts()
		{
			return OEServerConnectionImpl.isUserCanOverrideHardToBorrowShorts();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 135, 130, 104
		})]
		public new static void setUserCanOverrideHardToBorrowShorts(bool userCanOverrideHardToBorrowShorts)
		{
			int userCanOverrideHardToBorrowShorts2 = userCanOverrideHardToBorrowShorts ? 1 : 0;
			OEServerConnectionImpl.setUserCanOverrideHardToBorrowShorts(userCanOverrideHardToBorrowShorts2 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public new static string getRealDestinationName(string destinationDisplayString, int exchange)
		{
			return OEServerConnectionImpl.getRealDestinationName(destinationDisplayString, exchange);
		}

		[HideFromJava]
		static OEServerConnection()
		{
			// Calling a static member of OEServerConnectionImpl triggers that type's static
			// initialization, so its setup has run before any member of this class is used.
			OEServerConnectionImpl.DoNothing();
		}
	}
}
