/*
 * Sends filter requests over an NServerConnection: subscribing or unsubscribing a named filter,
 * asking for the filter list, and flushing. Each method returns without doing anything when the
 * connection is null. Subscribe and unsubscribe build the same payload from the filter name and
 * take a fresh request ID from NServerConnection. Only subscribing also registers the filter with
 * the connection under that ID.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter
{
	public class FilterRequester : java.lang.Object
	{
		/// <summary>
		/// Fixed payload for requestFilterList. It is set once in the static constructor and shared
		/// by every call.
		/// </summary>
		internal static byte[]  FilterListPayload;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  InitFilterRequesterStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] 
			{ 159, 133, 66, 134, 103, 103, 105, 133, 13, 203, 
			  103, 137, 147 })]
		public static void  subscribeFilter(Filter filter, bool doFlush, NServerConnection connection)
		{
			int i21 = doFlush?1:0;
			if (connection == null)
			{
				return;
			}
			string filterName = filter.getName();
			int i22 = global::java.lang.String.instancehelper_length(filterName);
			// The array has one byte per char plus one, and the last byte stays zero, so the name
			// "ABC" becomes four bytes ending in 0. Each char is cast to byte, which keeps only
			// its low eight bits.
			byte[] as51 = new byte[i22 + 1];
			int i23 = 0;
			while (i23 < i22)
			{
				as51[i23] = (byte) global::java.lang.String.instancehelper_charAt(filterName, i23);
				i23++;
			}
			i23 = NServerConnection.getNewRequestID();
			// The filter is stored under the request ID before send is called.
			connection.putFieldRequest(i23, filter);
			connection.send((short) 19, (short) 2003, i23, as51, i21 != 0);
		}

		[LineNumberTable(new byte[] 
			{ 159, 129, 130, 134, 103, 103, 105, 133, 13, 203, 
			  135, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  unSubscribeFilter(Filter filter, bool doFlush, NServerConnection connection)
		{
			int i24 = doFlush?1:0;
			if (connection == null)
			{
				return;
			}
			string filterName = filter.getName();
			int i25 = global::java.lang.String.instancehelper_length(filterName);
			byte[] as52 = new byte[i25 + 1];
			int i26 = 0;
			while (i26 < i25)
			{
				as52[i26] = (byte) global::java.lang.String.instancehelper_charAt(filterName, i26);
				i26++;
			}
			i26 = NServerConnection.getNewRequestID();
			// The payload is the same as in subscribeFilter, but no filter is registered with the
			// connection.
			connection.send((short) 19, (short) 2001, i26, as52, i24 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] 
			{ 25, 131, 136 })]
		public static void  flush(NServerConnection connection)
		{
			if (connection != null)
			{
				connection.flush();
			}
		}

		[LineNumberTable(new byte[] 
			{ 159, 168, 131, 134, 150 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  requestFilterList(NServerConnection connection)
		{
			if (connection != null)
			{
				int i27 = NServerConnection.getNewRequestID();
				// This call always sends with flushing on.
				connection.send((short) 11, (short) 1208, i27, FilterListPayload, true);
			}
		}

		static FilterRequester()
		{
			FilterListPayload = new byte[] { 255, 255, 255, 255, 255, 255, 255, 255 };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] 
			{ 159, 159, 136 })]
		public FilterRequester(): base()
		{
		}

		public static void  stopAllFilters()
		{
		}

		/// <summary>
		/// Returns the shared array itself, so writing into it changes what later requestFilterList
		/// calls send.
		/// </summary>
		protected internal static byte[]  filterListRequestData
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return FilterListPayload;
			}
		}
	}
}
