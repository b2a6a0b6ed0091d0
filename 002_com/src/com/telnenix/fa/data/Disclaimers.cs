using System;
using com.telnenix.common;
using com.telnenix.connection;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The disclaimer documents the server asks the user to accept. The list of available
	/// documents (reply 526) names them; every one the user has not accepted yet
	/// (the accepted ones come with the login reply, fid 64) is then fetched (525) and kept here.
	/// <para>
	/// Replies are records of fid (4), length (4) and data, little-endian: 853 document name, 857
	/// document date ("MMM d yyyy hh:mma"), 858 document text; strings end with a 0 byte.
	/// </para>
	/// </summary>
	public sealed class Disclaimers : java.lang.Object
	{
		private const short GROUP_MANAGEMENT = 10;
		private const short SUB_GET_DISCLAIMER = 525;
		private const int FID_DOC_NAME = 853;
		private const int FID_DOC_DATE = 857;
		private const int FID_DOC_DATA = 858;
		private const int LOGIN_ACCEPTED_DISCLAIMERS = 64;

		private static readonly java.util.concurrent.ConcurrentHashMap documents = new java.util.concurrent.ConcurrentHashMap();

		private Disclaimers()
		{
		}

		/// <summary>
		/// Reads the names of the available disclaimers and requests each one the user has not
		/// accepted yet.
		/// </summary>
		public static void processAvailableDisclaimers(NServerConnection serverConnection, PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() != 0)
			{
				StringOut.println("Error getting the disclaimer list: " + packetInfo.getErrorCode());
				return;
			}
			java.util.List accepted = getAcceptedDisclaimers(serverConnection);
			byte[] data = packetInfo.getTickPacket();
			int index = packetInfo.getIndex();
			int end = packetInfo.getIndex() + packetInfo.getLength();
			while (index + 8 <= end)
			{
				int fid = ByteSwap.BA2INT(data, index);
				int length = ByteSwap.BA2INT(data, index + 4);
				index += 8;
				if (length < 0 || length > end - index)
				{
					break;
				}
				if (fid == FID_DOC_NAME)
				{
					string name = Util.createStringFromBytes(data, index);
					if (!isAccepted(accepted, name) && !documents.containsKey(name))
					{
						documents.put(name, new DisclaimerDocument(name));
						requestDisclaimer(serverConnection, name);
					}
				}
				index += length;
			}
		}

		/// <summary>Reads a fetched disclaimer document and keeps it, complete.</summary>
		public static void processRetrieveDisclaimer(PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() != 0)
			{
				StringOut.println("Error getting a disclaimer: " + packetInfo.getErrorCode());
				return;
			}
			byte[] data = packetInfo.getTickPacket();
			int index = packetInfo.getIndex();
			int end = packetInfo.getIndex() + packetInfo.getLength();
			DisclaimerDocument document = null;
			while (index + 8 <= end)
			{
				int fid = ByteSwap.BA2INT(data, index);
				int length = ByteSwap.BA2INT(data, index + 4);
				index += 8;
				if (length < 0 || length > end - index)
				{
					break;
				}
				switch (fid)
				{
					case FID_DOC_NAME:
						string name = Util.createStringFromBytes(data, index);
						document = (DisclaimerDocument) documents.get(name);
						if (document == null)
						{
							document = new DisclaimerDocument(name);
							documents.put(name, document);
						}
						break;
					case FID_DOC_DATE:
						if (document != null)
						{
							document.addDocumentDate(data, index, length);
						}
						break;
					case FID_DOC_DATA:
						if (document != null)
						{
							document.addDocumentData(data, index, length);
						}
						break;
				}
				index += length;
			}
			if (document != null)
			{
				DisclaimerInfo info = new DisclaimerInfo();
				info.setDocName(document.getName());
				document.setDisclaimerInfo(info);
				document.setDocumentComplete(true);
			}
		}

		private static void requestDisclaimer(NServerConnection serverConnection, string name)
		{
			int requestID = NServerConnection.getNewRequestID();
			serverConnection.send(GROUP_MANAGEMENT, SUB_GET_DISCLAIMER, requestID, Util.createNullTerminatedByteArray(name), true);
		}

		private static java.util.List getAcceptedDisclaimers(NServerConnection serverConnection)
		{
			IntHashtable settings = serverConnection.getLoginResponseSettings();
			return settings == null ? null : settings.get(LOGIN_ACCEPTED_DISCLAIMERS) as java.util.List;
		}

		private static bool isAccepted(java.util.List accepted, string name)
		{
			if (accepted == null)
			{
				return false;
			}
			java.util.Iterator it = accepted.iterator();
			while (it.hasNext())
			{
				DisclaimerInfo info = it.next() as DisclaimerInfo;
				if (info != null && name.Equals(info.getDocName()))
				{
					return true;
				}
			}
			return false;
		}
	}
}
