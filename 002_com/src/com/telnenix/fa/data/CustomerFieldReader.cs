/*
 * Decodes server packets about customer-defined fields, registers the field definitions in
 * FieldIDList, and attaches per-company values and errors to matching SymbolData attributes in the
 * user's portfolio before firing symbol-changed events. processPacket dispatches on the message
 * number to one of several parsers: a fixed binary field list, per-symbol update records, a
 * tag-and-length definition tree or raw buffer forwarded as CustomerFieldsDataEvent, and a
 * tag-and-length value block. Refresh updates for one symbol are built up in a
 * PendingCustomerFieldInfo. They wait in pendingFieldUpdates until an end marker arrives, then in
 * domainFieldUpdates until every company name known to the connection has reported. Only then are
 * they applied together. setServerConnection has to run before packets arrive, because most paths
 * dereference serverConnection, and the nested listeners react to symbol refreshes and re-resolve
 * results.
 */
using System;
using IKVM.Runtime;
using com.telnenix.common;
using java.lang;
using com.telnenix.@event;
using java.io;
using java.nio;
using java.util;
using java.util.concurrent;
using com.telnenix.fa.data;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.@event;
using com.telnenix.util;
using Object = System.Object;
using EventObject = java.util.EventObject;
using StringBuilder = java.lang.StringBuilder;
using String = System.String;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Driven only through processPacket. Field definitions live in the shared FieldIDList, always
	/// under category key 4 and at ID 30000 plus the number sent on the wire, so every lookup here
	/// rebuilds that key.
	/// </summary>
	public class CustomerFieldReader : java.lang.Object, PacketReader
	{
		private const int MAX_CF_FIELD_STR_VALUE_SIZE = 127;

		/// <summary>
		/// Static, so it is shared by every reader instance. It starts true, and the only
		/// assignment in this class sets it to false when a data response comes back with error
		/// code 8207.
		/// </summary>
		private static bool ST_CUSTOM_FIELDS_DATA_supported = true;

		/// <summary>
		/// Cached on first use by findCustomerFieldPortfolio and not refreshed afterwards, even if
		/// the connection changes.
		/// </summary>
		private CustomerFieldPortfolio portfolio;

		/// <summary>
		/// Overwritten on every findPortfolio call, so it only holds the most recent lookup.
		/// </summary>
		private PortfolioData portfolioData;

		private NServerConnection serverConnection;

		/// <summary>
		/// Read once from a Java system property in the constructor; when true, processPacket
		/// ignores every packet.
		/// </summary>
		private readonly bool turnOffCustomerFields;

		/// <summary>
		/// Also read from a system property; gates the diagnostic dumps and the per-symbol
		/// notification messages.
		/// </summary>
		private readonly bool doPrintCustomerFields;

		/// <summary>
		/// Holds refresh updates whose end marker has not yet arrived, keyed by
		/// PendingCustomerFieldInfo.getHashKey(), so that later packets for the same key merge into
		/// them.
		/// </summary>
		private readonly ConcurrentHashMap pendingFieldUpdates;

		/// <summary>
		/// Maps a SymbolAndField key (symbol plus field number) to the list of finished per-company
		/// updates. The list is collected until every company name from the connection is present.
		/// </summary>
		private readonly ConcurrentHashMap domainFieldUpdates;

		public static bool isST_CUSTOM_FIELDS_DATA_supported()
		{
			return ST_CUSTOM_FIELDS_DATA_supported;
		}

		/// <summary>
		/// paramInt1 is the packet error code and paramInt2 the read offset, which each step
		/// advances. On success the layout is a 4-byte count followed by records. Each record holds
		/// a zero-terminated title, three 4-byte ints (field number, data type, usage, in that
		/// order) and a zero-terminated action. With paramBoolean1 a counted list of window-type
		/// strings follows, and with paramBoolean2 two color strings and a 4-byte tier follow.
		/// </summary>
		private void processCustomerFieldList(int paramInt1, byte[] paramArrayOfByte, int paramInt2, int paramInt3, int paramInt4, bool paramBoolean1, bool paramBoolean2)
		{
			int i = (paramBoolean1 ? 1 : 0);
			int j = (paramBoolean2 ? 1 : 0);
			if (paramInt1 == 0)
			{
				// A count of zero skips the loop, so no fields are registered.
				int num = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
				paramInt2 += 4;
				for (int k = 0; k < num; k++)
				{
					// Strings are zero-terminated with no length limit, so every string must end
					// inside the buffer or the scan throws.
					int l = 0;
					while (paramArrayOfByte[l + paramInt2] != 0)
					{
						l++;
					}
					string str = java.lang.String.newhelper(paramArrayOfByte, paramInt2, l);
					// Counts the terminator so the offset lands just past it; for "ABC" followed
					// by a zero byte, l becomes 4 and the offset moves 4 bytes.
					l++;
					paramInt2 += l;
					int m = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
					paramInt2 += 4;
					int n = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
					paramInt2 += 4;
					int num2 = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
					paramInt2 += 4;
					int num3 = 0;
					while (paramArrayOfByte[num3 + paramInt2] != 0)
					{
						num3++;
					}
					string str2 = java.lang.String.newhelper(paramArrayOfByte, paramInt2, num3);
					num3++;
					paramInt2 += num3;
					CustomerFieldID customerFieldID = new CustomerFieldID();
					// The wire number is shifted into the customer-field ID range; a field number
					// of 37 becomes ID 30037.
					customerFieldID.setID(30000 + m);
					customerFieldID.setType(4);
					customerFieldID.setTitle(str);
					customerFieldID.setRequestFromServer(true);
					customerFieldID.setAction(str2);
					customerFieldID.setUsage(CustomerFieldUsage.valueOf(num2));
					customerFieldID.setDataType(CustomerFieldDataType.valueOf(n));
					// processPacket always passes true for both flags, so both optional sections
					// are always expected in the record.
					if (i != 0)
					{
						// Count of zero-terminated window-type names that follow; each name is
						// added to the field.
						int num4 = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
						paramInt2 += 4;
						for (int num5 = 0; num5 < num4; num5++)
						{
							int num6 = 0;
							while (paramArrayOfByte[num6 + paramInt2] != 0)
							{
								num6++;
							}
							string str3 = java.lang.String.newhelper(paramArrayOfByte, paramInt2, num6);
							num6++;
							paramInt2 += num6;
							customerFieldID.addWindowType(str3);
						}
					}
					// Two zero-terminated color strings are read, field color then symbol color,
					// followed by a 4-byte symbol color tier.
					if (j != 0)
					{
						int num7 = 0;
						while (paramArrayOfByte[num7 + paramInt2] != 0)
						{
							num7++;
						}
						string str4 = java.lang.String.newhelper(paramArrayOfByte, paramInt2, num7);
						num7++;
						paramInt2 += num7;
						customerFieldID.setFieldColor(str4);
						num7 = 0;
						while (paramArrayOfByte[num7 + paramInt2] != 0)
						{
							num7++;
						}
						string str5 = java.lang.String.newhelper(paramArrayOfByte, paramInt2, num7);
						num7++;
						paramInt2 += num7;
						customerFieldID.setSymbolColor(str5);
						int num8 = ByteSwap.BA2INT(paramArrayOfByte, paramInt2);
						paramInt2 += 4;
						customerFieldID.setSymbolColorTier(num8);
					}
					// Registering happens before the restricted-field and subscription checks, so
					// later lookups by ID find this same object.
					FieldIDList.put(customerFieldID, 4);
					// IDs 30037 and 30051 become the process-wide restricted field;
					// CFSymbolRefreshListener reads it back through
					// CustomerFieldID.getRestrictedFieldID.
					if (30037 == customerFieldID.getID() || 30051 == customerFieldID.getID())
					{
						CustomerFieldID.setRestrictedID(customerFieldID.getID());
						CustomerFieldID.setRestrictedFieldID(customerFieldID);
						// Red is only applied as a default when the record carried no color
						// section.
						if (j == 0)
						{
							customerFieldID.setSymbolColor(java.awt.Color.red.getRGB());
						}
					}
					// Usage is decoded a second time from the same integer; auto-by-field fields
					// are subscribed straight away through the customer-field portfolio.
					if (CustomerFieldUsage.valueOf(num2).isAutoByField())
					{
						findCustomerFieldPortfolio().subscribe(customerFieldID, serverConnection, null, true, true);
					}
				}
			}
			else if (paramInt1 == 8207 && j != 0)
			{
				serverConnection.sendCustomerFieldsRequest(1273);
			}
		}

		/// <summary>
		/// paramInt5 is the number of fields in the packet. Each field is a 2-byte tag, a 1-byte
		/// body length, one skipped byte, then the body, and handlers receive a copy of the offset,
		/// so the loop alone advances it. num controls whether symbols are notified at the end, and
		/// num2 controls whether the collected info is applied.
		/// </summary>
		private void processCustomerField(int paramInt1, byte[] paramArrayOfByte, int paramInt2, int paramInt3, int paramInt4, int paramInt5)
		{
			if (paramInt1 == 0)
			{
				int num = 1;
				PendingCustomerFieldInfo hashKey = new PendingCustomerFieldInfo();
				int num2 = 1;
				int fieldId = 0;
				ArrayList arrayList = new ArrayList();
				// The offset always moves by the body length after the switch, so unknown tags are
				// skipped.
				for (int i = 0; i < paramInt5; i++)
				{
					int num3 = ByteSwap.BA2SHORT(paramArrayOfByte, paramInt2);
					paramInt2 += 2;
					// The length is one byte, so a single field body can be at most 255 bytes.
					int num5 = paramArrayOfByte[paramInt2++];
					paramInt2++;
					int message = num3;
					switch(message)
					{
						case 19: 
							TSymInfo tSymInfo = ((QuoteReader)serverConnection.getQuoteReader()).processSymbolField(paramArrayOfByte, paramInt2);
							arrayList.add(tSymInfo);
							hashKey.setTSymInfo(tSymInfo);
							break;
						case 1284: 
							processCustomerFieldError(paramArrayOfByte, paramInt2, hashKey);
							break;
						case 1288: 
							processCustomerFieldErrorWDOM(paramArrayOfByte, paramInt2, hashKey);
							break;
						case 1282: 
							serverConnection.sendCustomerFieldsRequest(2261);
							break;
						// The symbol-list handler reads the remaining fields itself and returns
						// the field number. The outer loop still visits those fields afterwards,
						// so tag 19 entries there are also gathered into arrayList, while applying
						// values is switched off.
						case 1301: 
							num2 = 0;
							fieldId = processsFieldWDisplaySymList(paramArrayOfByte, paramInt2, paramInt5 - i);
							break;
						case 1300: 
							processsFieldWDisplayValue(paramArrayOfByte, paramInt2, hashKey);
							break;
						case 1302: 
							processStart(paramArrayOfByte, paramInt2, hashKey);
							break;
						case 1303: 
							processEnd(paramArrayOfByte, paramInt2, hashKey);
							break;
						case 1306: 
							processsMultiFieldValue(paramArrayOfByte, paramInt2, hashKey);
							break;
					}
					paramInt2 += num5;
				}
				// Any earlier partial info with the same hash key is taken out and the new data
				// merged into it, so one logical update can span several packets.
				if (num2 != 0)
				{
					PendingCustomerFieldInfo pendingCustomerFieldInfo = (PendingCustomerFieldInfo)pendingFieldUpdates.remove(hashKey.getHashKey());
					if (pendingCustomerFieldInfo != null)
					{
						pendingCustomerFieldInfo.addAll(hashKey);
					}
					else
					{
						pendingCustomerFieldInfo = hashKey;
					}
					// Only infos marked auto-by-symbol are applied; that flag is set by the value,
					// multi-value, company-error and start handlers. Otherwise nothing is stored,
					// but symbols are still notified.
					if (pendingCustomerFieldInfo.isAutoBySymbol())
					{
						// Refresh infos are held back: without an end marker they go back into
						// pendingFieldUpdates and notification is suppressed. With an end marker
						// they join the per-company list and are applied only once every company
						// has answered.
						if (pendingCustomerFieldInfo.isRefresh())
						{
							if (pendingCustomerFieldInfo.isEndReceived())
							{
								pendingCustomerFieldInfo.setFinished();
								addDomainComplete(pendingCustomerFieldInfo);
								if (allDomainsComplete(pendingCustomerFieldInfo))
								{
									// removeDomainComplete hands over every company's info for
									// this symbol and field, so setFieldComplete applies them
									// together and the waiting list is cleared.
									setFieldComplete(removeDomainComplete(pendingCustomerFieldInfo));
									fieldId = pendingCustomerFieldInfo.getFieldId();
								}
								else
								{
									num = 0;
								}
							}
							else
							{
								pendingFieldUpdates.put(pendingCustomerFieldInfo.getHashKey(), pendingCustomerFieldInfo);
								num = 0;
							}
						}
						else
						{
							// Non-refresh updates skip all waiting and are written straight into
							// the existing symbol attributes.
							setFieldValues(pendingCustomerFieldInfo);
							fieldId = pendingCustomerFieldInfo.getFieldId();
						}
					}
				}
				// If no handler set a field number, fieldId stays 0, the lookup of ID 30000
				// normally finds nothing, and no symbol is notified.
				if (num != 0)
				{
					notifySymbolsOfChanges(arrayList, fieldId);
				}
			}
		}

		/// <summary>
		/// Used when message 2240 fails with 8207. It rebuilds the request from the pending
		/// request's caller data and sends it as message 2217 under a fresh request ID. The payload
		/// is the symbol string and a zero byte, a byte-swapped 4-byte field number, then the
		/// company name and a zero byte.
		/// </summary>
		private void sendRequestOldWay(PacketInfo paramPacketInfo)
		{
			PendingRequest pendingRequest = serverConnection.getPendingRequest(paramPacketInfo.getRequestID());
			if (pendingRequest != null)
			{
				CustomerFieldRequest customerFieldRequest = (CustomerFieldRequest)pendingRequest.getCallerData();
				ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
				NDataOutputStream nDataOutputStream = new NDataOutputStream(byteArrayOutputStream);
				try
				{
					// The complete symbology's subscribed string replaces the plain one only when
					// it exists and is non-empty.
					String str = customerFieldRequest.getSymbolData().getSubscribedSymbolString();
					if (customerFieldRequest.getSymbolData().getTSymInfo() != null)
					{
						SymbologyInfo completeSymbologyInfo = customerFieldRequest.getSymbolData().getTSymInfo().getCompleteSymbologyInfo();
						if (completeSymbologyInfo != null)
						{
							String subscribedString = completeSymbologyInfo.getSubscribedString();
							if (subscribedString != null && java.lang.String.instancehelper_length(subscribedString) > 0)
							{
								str = subscribedString;
							}
						}
					}
					nDataOutputStream.writeBytes(str);
					nDataOutputStream.writeByte(0);
					nDataOutputStream.writeByteSwappedInt(customerFieldRequest.getFieldIDInt());
					nDataOutputStream.writeBytes(customerFieldRequest.getCompanyName());
					nDataOutputStream.writeByte(0);
					byteArrayOutputStream.flush();
					nDataOutputStream.flush();
					byte[] array = byteArrayOutputStream.toByteArray();
					int newRequestID = NServerConnection.getNewRequestID();
					pendingRequest = new PendingRequest(newRequestID, 11, 2217, array);
					serverConnection.send(11, 2217, pendingRequest, array, true);
				}
				catch (IOException ex)
				{
					// Write failures are only printed; no request is sent in that case, and the
					// finally block still closes the stream, ignoring errors on close.
					Throwable.instancehelper_printStackTrace(ex);
				}
				finally
				{
					try
					{
						nDataOutputStream.close();
					}
					catch (IOException)
					{
					}
				}
			}
		}

		/// <summary>
		/// Parses a block of elements, each a 4-byte tag, a 4-byte length checked by readLength,
		/// then the body. The block must open with tag 2000 and is read until tag 2005. All
		/// elements feed one PendingCustomerFieldInfo, which is applied at once with no refresh or
		/// company wait.
		/// </summary>
		private void processSomething(PacketInfo paramPacketInfo)
		{
			if (paramPacketInfo.getTickPacket() == null || paramPacketInfo.getTickPacket().Length == 0)
			{
				return;
			}
			int num = paramPacketInfo.getIndex();
			byte[] tickPacket = paramPacketInfo.getTickPacket();
			int num2 = ByteSwap.BA2INT(tickPacket, num);
			num += 4;
			if (num2 != 2000)
			{
				// Any other opening tag drops the whole packet without applying or notifying
				// anything.
				return;
			}
			int num3 = readLength(tickPacket, num);
			num += 4;
			// The body of the opening element is skipped unread.
			num += num3;
			ArrayList arrayList = new ArrayList();
			PendingCustomerFieldInfo hashKey = new PendingCustomerFieldInfo();
			// The end tag is tested after its element has been consumed, so the loop stops right
			// after 2005. A block without 2005 keeps reading until readLength or the int read
			// throws at the end of the buffer.
			while (num2 != 2005)
			{
				num2 = ByteSwap.BA2INT(tickPacket, num);
				num += 4;
				num3 = readLength(tickPacket, num);
				num += 4;
				int message = num2;
				switch(message)
				{
					case 2001: 
						int fieldId = ByteSwap.BA2INT(tickPacket, num);
						hashKey.setFieldId(fieldId);
						break;
					case 2002: 
						// Lengths count the terminating zero, so the string is built from length
						// minus one bytes; a length of 6 yields 5 characters.
						String domain = java.lang.String.newhelper(tickPacket, num, num3 - 1);
						hashKey.setDomain(domain);
						break;
					case 2003: 
						TSymInfo tSymInfo = new TSymInfo(tickPacket, num, true, true);
						arrayList.add(tSymInfo);
						hashKey.setTSymInfo(tSymInfo);
						break;
					case 2004: 
						processsFieldWDisplayValue(tickPacket, num, hashKey);
						break;
					case 2006: 
						processsMultiFieldValue(tickPacket, num, hashKey);
						break;
				}
				num += num3;
			}
			// A single-element list reuses setFieldComplete, which applies errors and values to
			// every SymbolData matching the symbol.
			setFieldComplete(Arrays.asList(new PendingCustomerFieldInfo[]
			{
				hashKey
			}));
			notifySymbolsOfChanges(arrayList, hashKey.getFieldId());
		}

		/// <summary>
		/// paramInt1 is the error code and paramInt2 the message. 8207 marks the newer data request
		/// as unsupported and falls back to the older list request. Messages 8400 to 8403 and any
		/// other non-zero error post an event with an empty buffer. 8405 to 8408 post the raw
		/// packet, and 2261 is parsed into field definitions.
		/// </summary>
		private void processCustomerFieldsDataResponse(int paramInt1, int paramInt2, PacketInfo paramPacketInfo)
		{
			if (paramInt1 == 8207)
			{
				ST_CUSTOM_FIELDS_DATA_supported = false;
				requestListOfFieldsOldWay();
				return;
			}
			if (paramInt1 == 0)
			{
				if (paramInt2 == 8402 || paramInt2 == 8403 || paramInt2 == 8400 || paramInt2 == 8401)
				{
					CustomerFieldsDataEvent paramObject = new CustomerFieldsDataEvent(this, paramInt1, paramInt2, ByteBufferHelper.allocate(0));
					EventRegistry.postEvent("CustomerFieldsDataEvent", paramObject);
				}
				else
				{
					byte[] tickPacket = paramPacketInfo.getTickPacket();
					// An empty packet posts no event at all for the message numbers handled below.
					if (tickPacket.Length > 0)
					{
						int message = paramInt2;
						switch(message)
						{
							case 8405: 
							case 8406: 
							case 8407: 
							case 8408: 
								// The buffer is filled from the start of the whole tick packet,
								// not from the packet index, and flipped so readers see it from
								// position 0.
								ByteBuffer byteBuffer = ByteBufferHelper.allocate(tickPacket.Length);
								byteBuffer.put(tickPacket);
								byteBuffer.flip();
								CustomerFieldsDataEvent bufferEvent = new CustomerFieldsDataEvent(this, paramInt1, paramInt2, byteBuffer);
								EventRegistry.postEvent("CustomerFieldsDataEvent", bufferEvent);
								break;
							case 2261: 
								// Element tree for 2261: 1850 opens the list, an optional 1852
								// holds the default restriction, and 1851 closes the list. Each
								// 1853 opens a field definition whose body is the field number and
								// runs until 1854. Inside a definition, 1863 starts a named
								// restriction whose 1864 values run until 1865.
								String defaultRestriction = "";
								ArrayList arrayList = new ArrayList();
								int num = paramPacketInfo.getIndex();
								int num2 = ByteSwap.BA2INT(tickPacket, num);
								num += 4;
								int num3 = readLength(tickPacket, num);
								num += 4;
								// If the first element is not 1850 nothing is parsed, but an event
								// with an empty list is still posted below.
								if (num2 == 1850)
								{
									num += num3;
									num2 = ByteSwap.BA2INT(tickPacket, num);
									num += 4;
									num3 = readLength(tickPacket, num);
									num += 4;
									if (num2 == 1852)
									{
										defaultRestriction = java.lang.String.newhelper(tickPacket, num, num3 - 1);
										num += num3;
									}
									while (num2 != 1851)
									{
										// These three staging values are declared per iteration of
										// the list loop, and one 1853 definition is read entirely
										// within one such iteration. So they carry across several
										// 1872 entries of the same field and reset for the next
										// field.
										int num4 = -1;
										string valueExpiresOn = null;
										int multiValueType = 0;
										num2 = ByteSwap.BA2INT(tickPacket, num);
										num += 4;
										num3 = readLength(tickPacket, num);
										num += 4;
										if (num2 == 1853)
										{
											CustomerFieldDataInfo customerFieldDataInfo = new CustomerFieldDataInfo(defaultRestriction);
											HashMap hashMap = new HashMap();
											customerFieldDataInfo.setFieldID(ByteSwap.BA2INT(tickPacket, num));
											num += num3;
											while (num2 != 1854)
											{
												num2 = ByteSwap.BA2INT(tickPacket, num);
												num += 4;
												num3 = readLength(tickPacket, num);
												num += 4;
												if (num2 == 1863)
												{
													ArrayList arrayList2 = new ArrayList();
													string text = java.lang.String.newhelper(tickPacket, num, num3 - 1);
													num += num3;
													while (num2 != 1865)
													{
														num2 = ByteSwap.BA2INT(tickPacket, num);
														num += 4;
														num3 = readLength(tickPacket, num);
														num += 4;
														int message2 = num2;
														if (message2 == 1864)
														{
															arrayList2.add(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														}
														num += num3;
													}
													// The 1865 element's body was already skipped inside
													// the restriction loop, so continue bypasses the
													// shared offset advance below. Because num2 is not
													// 1854, the definition loop goes on.
													if (num2 == 1865)
													{
														hashMap.put(text, arrayList2);
														continue;
													}
												}
												int message3 = num2;
												switch(message3)
												{
													case 1866: 
														customerFieldDataInfo.setFieldName(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														break;
													case 1855: 
														customerFieldDataInfo.setDatatype(ByteSwap.BA2INT(tickPacket, num));
														break;
													case 1856: 
														customerFieldDataInfo.setUsage(ByteSwap.BA2INT(tickPacket, num));
														break;
													case 1857: 
														customerFieldDataInfo.setAction(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														break;
													case 1858: 
														customerFieldDataInfo.addWindowName(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														break;
													case 1859: 
														customerFieldDataInfo.setPollInterval(ByteSwap.BA2INT(tickPacket, num));
														break;
													case 1860: 
														customerFieldDataInfo.setFieldColor(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														break;
													case 1861: 
														customerFieldDataInfo.setSymbolColor(java.lang.String.newhelper(tickPacket, num, num3 - 1));
														break;
													case 1862: 
														customerFieldDataInfo.setSymbolColorTier(ByteSwap.BA2INT(tickPacket, num));
														break;
													case 1867: 
														customerFieldDataInfo.setRestrictEdit(ByteSwap.BA2INT(tickPacket, num) == 1);
														break;
													case 1868: 
														ByteSwap.BA2INT(tickPacket, num);
														break;
													case 1869: 
														num4 = ByteSwap.BA2INT(tickPacket, num);
														break;
													case 1870: 
														valueExpiresOn = java.lang.String.newhelper(tickPacket, num, num3 - 1);
														break;
													case 1871: 
														multiValueType = ByteSwap.BA2INT(tickPacket, num);
														break;
													case 1872: 
														// 1872 commits a multi-value definition from the
														// most recently staged 1869, 1870 and 1871 values; a
														// definition that omits one of them reuses the
														// earlier value.
														customerFieldDataInfo.addMultiValueDefinition(new CustomerFieldMultiValueDef(num4, valueExpiresOn, CustomerFieldDataType.valueOf(multiValueType)));
														break;
												}
												num += num3;
											}
											customerFieldDataInfo.setRestrictions(hashMap);
											arrayList.add(customerFieldDataInfo);
											// Each definition is registered in FieldIDList as soon
											// as it is complete, before the list event is posted.
											addCustomerField(customerFieldDataInfo);
										}
									}
								}
								CustomerFieldsDataEvent listEvent = new CustomerFieldsDataEvent(this, paramInt1, 2261, arrayList);
								EventRegistry.postEvent("CustomerFieldsDataEvent", listEvent);
								break;
						}
					}
				}
			}
			else
			{
				CustomerFieldsDataEvent paramObject = new CustomerFieldsDataEvent(this, paramInt1, paramInt2, ByteBufferHelper.allocate(0));
				EventRegistry.postEvent("CustomerFieldsDataEvent", paramObject);
			}
		}

		/// <summary>
		/// Body layout: 4-byte field number, 1-byte display flag, a fixed 128-byte value slot read
		/// by findFieldValue, then a zero-terminated company string. TickPacket carries a mutable
		/// index, so the 128-byte advance made inside findFieldValue is seen here.
		/// </summary>
		private void processsFieldWDisplayValue(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			TickPacket tickPacket = new TickPacket(paramArrayOfByte, paramInt);
			int num = ByteSwap.BA2INT(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += 4;
			bool flag = tickPacket.tickPacket[tickPacket.index++] != 0;
			// The field must already be registered; findFieldValue reads its data type with no
			// null check.
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + num, 4);
			Object obj = findFieldValue(customerFieldID, tickPacket, -1, -1);
			String paramString = readString(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += java.lang.String.instancehelper_length(paramString) + 1;
			CustomerFieldCompanyID customerFieldCompanyID = new CustomerFieldCompanyID(paramString);
			paramPendingCustomerFieldInfo.addValue(obj, customerFieldCompanyID, flag);
			// A zero error code is recorded for the same company alongside the value.
			paramPendingCustomerFieldInfo.addError(0, null, customerFieldCompanyID);
			paramPendingCustomerFieldInfo.setFieldId(num);
			paramPendingCustomerFieldInfo.setDomain(customerFieldCompanyID.getCompanyName());
			// Marking auto-by-symbol is what lets processCustomerField apply this info.
			paramPendingCustomerFieldInfo.setAutoBySymbol(true);
		}

		/// <summary>
		/// Like the single-value form, but with two more 4-byte ints after the field number: num2,
		/// then restrictionMode. restrictionMode is passed as findFieldValue's last argument, which
		/// selects the multi-value definition, and both ints are stored with the value.
		/// </summary>
		private void processsMultiFieldValue(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			TickPacket tickPacket = new TickPacket(paramArrayOfByte, paramInt);
			int num = ByteSwap.BA2INT(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += 4;
			int num2 = ByteSwap.BA2INT(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += 4;
			int restrictionMode = ByteSwap.BA2INT(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += 4;
			bool flag = tickPacket.tickPacket[tickPacket.index++] != 0;
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + num, 4);
			Object obj = findFieldValue(customerFieldID, tickPacket, num2, restrictionMode);
			String paramString = readString(tickPacket.tickPacket, tickPacket.index);
			tickPacket.index += java.lang.String.instancehelper_length(paramString) + 1;
			CustomerFieldCompanyID customerFieldCompanyID = new CustomerFieldCompanyID(paramString);
			paramPendingCustomerFieldInfo.addValue(obj, customerFieldCompanyID, flag, restrictionMode, num2);
			paramPendingCustomerFieldInfo.addError(0, null, customerFieldCompanyID);
			paramPendingCustomerFieldInfo.setFieldId(num);
			paramPendingCustomerFieldInfo.setDomain(customerFieldCompanyID.getCompanyName());
			paramPendingCustomerFieldInfo.setAutoBySymbol(true);
		}

		/// <summary>
		/// The field and symbol are taken from the first item, so every item in the list is treated
		/// as belonging to that same field and symbol. For each matching SymbolData, the attribute
		/// found by field ID gets each item's errors and then its values.
		/// </summary>
		private void setFieldComplete(List paramList)
		{
			if (paramList == null || paramList.size() == 0)
			{
				return;
			}
			int fieldId = ((PendingCustomerFieldInfo)paramList.get(0)).getFieldId();
			TSymInfo tSymInfo = ((PendingCustomerFieldInfo)paramList.get(0)).gettSymInfo();
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + fieldId, 4);
			if (customerFieldID != null)
			{
				Iterator symbolDatas = findPortfolio().getSymbolDatas(tSymInfo);
				while (symbolDatas.hasNext())
				{
					SymbolData symbolData = (SymbolData)symbolDatas.next();
					if (symbolData != null)
					{
						CustomerFieldAD customerFieldAD = (CustomerFieldAD)symbolData.getAttribute(customerFieldID.getID());
						// When the symbol has no attribute for this field, a new instance is
						// created from the field definition so the values still have a target.
						if (customerFieldAD == null)
						{
							customerFieldAD = createNewCustomerFieldAtribute(customerFieldID);
						}
						if (customerFieldAD != null)
						{
							Iterator iterator = paramList.iterator();
							while (iterator.hasNext())
							{
								PendingCustomerFieldInfo paramPendingCustomerFieldInfo = (PendingCustomerFieldInfo)iterator.next();
								setFieldValues(customerFieldID, customerFieldAD, paramPendingCustomerFieldInfo);
							}
							if (doPrintCustomerFields)
							{
								printFieldComplete(customerFieldAD);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// For each non-null symbol in the list, every SymbolData the portfolio holds for it is
		/// notified. An unknown field ID notifies nothing.
		/// </summary>
		private void notifySymbolsOfChanges(List paramList, int paramInt)
		{
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + paramInt, 4);
			int num = 0;
			if (customerFieldID != null)
			{
				Iterator iterator = paramList.iterator();
				while (iterator.hasNext())
				{
					TSymInfo paramTSymInfo = (TSymInfo)iterator.next();
					if (paramTSymInfo != null)
					{
						Iterator symbolDatas = findPortfolio().getSymbolDatas(paramTSymInfo);
						while (symbolDatas.hasNext())
						{
							SymbolData paramSymbolData = (SymbolData)symbolDatas.next();
							notifySymbolOfChanges(paramSymbolData, customerFieldID);
							if (doPrintCustomerFields)
							{
								num++;
							}
						}
					}
				}
			}
			// With printing on, the message appears only when no SymbolData at all was notified.
			if (doPrintCustomerFields && num == 0)
			{
				StringOut.println(new StringBuilder().append("Notified ").append(num).append(" times for field : ").append(paramInt).toString());
			}
		}

		/// <summary>
		/// The first call decides between the connection's user data and the master user, and the
		/// result is cached in portfolio.
		/// </summary>
		private CustomerFieldPortfolio findCustomerFieldPortfolio()
		{
			if (portfolio == null)
			{
				if (serverConnection != null)
				{
					portfolio = (CustomerFieldPortfolio)serverConnection.getUserData().getSubscriber("CustomerFieldPortfolio");
				}
				else
				{
					portfolio = (CustomerFieldPortfolio)UserData.getMasterUser().getSubscriber("CustomerFieldPortfolio");
				}
			}
			return portfolio;
		}

		/// <summary>
		/// Body layout: 4-byte return code, 4-byte field number, then a description string in a
		/// fixed 128-byte slot. The error has no company, and the end flag is set, so a waiting
		/// refresh for the same key finishes.
		/// </summary>
		private void processCustomerFieldError(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			int returnCode = ByteSwap.BA2INT(paramArrayOfByte, paramInt);
			paramInt += 4;
			int fieldId = ByteSwap.BA2INT(paramArrayOfByte, paramInt);
			paramInt += 4;
			int num = 0;
			while (paramArrayOfByte[num + paramInt] != 0)
			{
				num++;
			}
			String description = java.lang.String.newhelper(paramArrayOfByte, paramInt, num);
			paramInt += 64;
			paramInt += 64;
			paramPendingCustomerFieldInfo.addError(returnCode, description, null);
			paramPendingCustomerFieldInfo.setFieldId(fieldId);
			paramPendingCustomerFieldInfo.setEndReceived();
		}

		/// <summary>
		/// Like processCustomerFieldError, but a company string in its own 128-byte slot comes
		/// before the description slot. The company becomes the info's domain, and the info is
		/// marked auto-by-symbol so it is applied.
		/// </summary>
		private void processCustomerFieldErrorWDOM(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			int returnCode = ByteSwap.BA2INT(paramArrayOfByte, paramInt);
			paramInt += 4;
			int fieldId = ByteSwap.BA2INT(paramArrayOfByte, paramInt);
			paramInt += 4;
			int num = 0;
			while (paramArrayOfByte[num + paramInt] != 0)
			{
				num++;
			}
			String text = java.lang.String.newhelper(paramArrayOfByte, paramInt, num);
			paramInt += 64;
			paramInt += 64;
			CustomerFieldCompanyID customerFieldCompanyID = new CustomerFieldCompanyID(text);
			num = 0;
			while (paramArrayOfByte[num + paramInt] != 0)
			{
				num++;
			}
			String description = java.lang.String.newhelper(paramArrayOfByte, paramInt, num);
			paramInt += 64;
			paramInt += 64;
			paramPendingCustomerFieldInfo.addError(returnCode, description, customerFieldCompanyID);
			paramPendingCustomerFieldInfo.setFieldId(fieldId);
			paramPendingCustomerFieldInfo.setDomain(customerFieldCompanyID.getCompanyName());
			paramPendingCustomerFieldInfo.setEndReceived();
			paramPendingCustomerFieldInfo.setAutoBySymbol(true);
		}

		/// <summary>
		/// paramInt2 is the number of fields left in the packet, counting this one. Body layout:
		/// 4-byte field number, a flags byte, a display-flag byte, then a zero-terminated company
		/// string. The following packet fields are read directly after that string, and their tag
		/// 19 symbols are added to the field's list for this company.
		/// </summary>
		private int processsFieldWDisplaySymList(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			int num = ByteSwap.BA2INT(paramArrayOfByte, paramInt1);
			paramInt1 += 4;
			int num2 = paramArrayOfByte[paramInt1++];
			bool flag = paramArrayOfByte[paramInt1++] != 0;
			String paramString = readString(paramArrayOfByte, paramInt1);
			paramInt1 += java.lang.String.instancehelper_length(paramString) + 1;
			CustomerFieldCompanyID customerFieldCompanyID = new CustomerFieldCompanyID(paramString);
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + num, 4);
			if (customerFieldID != null)
			{
				// A leftover error on the field is cleared, and every portfolio symbol is told
				// with code 0 so displays drop the error.
				if (customerFieldID.getError() != 0)
				{
					customerFieldID.setError(0);
					customerFieldID.setErrorDescription(null);
					notifyAllSymbols(0);
				}
				// Bit value 1 starts a new list and bit value 4 closes it, so flags of 5 start and
				// finish a complete list in one packet.
				if ((num2 & 1) != 0)
				{
					customerFieldID.startNewList(customerFieldCompanyID);
				}
				for (int i = 0; i < paramInt2 - 1; i++)
				{
					int num3 = ByteSwap.BA2SHORT(paramArrayOfByte, paramInt1);
					paramInt1 += 2;
					int num5 = paramArrayOfByte[paramInt1++];
					paramInt1++;
					int message = num3;
					if (message == 19)
					{
						TSymInfo paramTSymInfo = ((QuoteReader)serverConnection.getQuoteReader()).processSymbolField(paramArrayOfByte, paramInt1);
						customerFieldID.addSymbol(paramTSymInfo, customerFieldCompanyID);
					}
					paramInt1 += num5;
				}
				// Only when the list is closed are the previous and current symbol lists compared
				// and notified.
				if ((num2 & 4) != 0)
				{
					customerFieldID.stopNewList(customerFieldCompanyID);
					CustomerFieldSymbolList symbolList = customerFieldID.getSymbolList(customerFieldCompanyID);
					// Restriction-related fields compare previous and current lists so that only
					// symbols which entered or left the list get the restriction event.
					if (CustomerFieldID.isRestrictionRelatedFieldId(customerFieldID.getID()))
					{
						ConcurrentMap concurrentMap = null;
						ConcurrentMap concurrentMap2 = null;
						if (symbolList != null)
						{
							concurrentMap = symbolList.getSymbolList();
							concurrentMap2 = symbolList.getPreviousSymbolList();
						}
						notifySymbolRestrictedChanges(concurrentMap2, concurrentMap);
					}
					// Field 30099 re-resolves every subscribed symbol before both old and new list
					// members are notified.
					if (customerFieldID.getID() == 30099)
					{
						ConcurrentMap concurrentMap = null;
						ConcurrentMap concurrentMap2 = null;
						if (symbolList != null)
						{
							concurrentMap = symbolList.getSymbolList();
							concurrentMap2 = symbolList.getPreviousSymbolList();
						}
						reResolveEverything();
						notifyList(concurrentMap);
						notifyList(concurrentMap2);
					}
					else
					{
						ConcurrentMap concurrentMap = null;
						ConcurrentMap concurrentMap2 = null;
						if (symbolList != null)
						{
							concurrentMap = symbolList.getSymbolList();
							concurrentMap2 = symbolList.getPreviousSymbolList();
						}
						notifyList(concurrentMap);
						notifyList(concurrentMap2);
					}
					if (symbolList != null)
					{
						symbolList.setDisplayValue(flag);
					}
					if (customerFieldID.getID() == 30059 || customerFieldID.getID() == 30084 || doPrintCustomerFields)
					{
						customerFieldID.printList();
					}
				}
			}
			// The field number is returned so processCustomerField can notify symbols for this
			// field.
			return num;
		}

		/// <summary>
		/// Body layout: 4-byte field number, then a zero-terminated company string that becomes the
		/// domain. The start flag and auto-by-symbol are set so the info is treated as a refresh.
		/// </summary>
		private void processStart(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			int num = paramInt;
			int fieldId = ByteSwap.BA2INT(paramArrayOfByte, num);
			num += 4;
			String paramString = readString(paramArrayOfByte, num);
			_ = num + (java.lang.String.instancehelper_length(paramString) + 1);
			paramPendingCustomerFieldInfo.setFieldId(fieldId);
			paramPendingCustomerFieldInfo.setDomain(paramString);
			paramPendingCustomerFieldInfo.setStartReceived();
			paramPendingCustomerFieldInfo.setAutoBySymbol(true);
		}

		/// <summary>
		/// The field number in the body is read past, and only the end flag is recorded.
		/// </summary>
		private void processEnd(byte[] paramArrayOfByte, int paramInt, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			int num = paramInt;
			ByteSwap.BA2INT(paramArrayOfByte, num);
			num += 4;
			String paramString = readString(paramArrayOfByte, num);
			_ = num + (java.lang.String.instancehelper_length(paramString) + 1);
			paramPendingCustomerFieldInfo.setEndReceived();
		}

		/// <summary>
		/// Appends one finished company update under its symbol and field key, creating the list on
		/// first use. The message below is printed whether or not printing is enabled.
		/// </summary>
		private void addDomainComplete(PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			SymbolAndField key = new SymbolAndField(this, paramPendingCustomerFieldInfo.gettSymInfo(), paramPendingCustomerFieldInfo.getFieldId());
			List list = (List)domainFieldUpdates.get(key);
			if (list == null)
			{
				list = new ArrayList();
				domainFieldUpdates.put(key, list);
			}
			list.add(paramPendingCustomerFieldInfo);
			StringOut.println(new StringBuilder().append("Customer field : ").append(paramPendingCustomerFieldInfo.getFieldId()).append(" company: ").append(paramPendingCustomerFieldInfo.getDomain()).append(" symbol: ").append(paramPendingCustomerFieldInfo.gettSymInfo().getSymbol()).append(" finished.")
				.toString());
		}

		/// <summary>
		/// True only when a list exists for the key and every company name from the connection
		/// matches some collected domain, ignoring case. With companies A and B and only "a"
		/// collected, it prints that it is waiting for B and returns false.
		/// </summary>
		private bool allDomainsComplete(PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			int num = 1;
			SymbolAndField key = new SymbolAndField(this, paramPendingCustomerFieldInfo.gettSymInfo(), paramPendingCustomerFieldInfo.getFieldId());
			List list = (List)domainFieldUpdates.get(key);
			if (list != null)
			{
				ArrayList companyNames = serverConnection.getCompanyNames();
				Iterator iterator = ((List)companyNames).iterator();
				while (iterator.hasNext())
				{
					String text = (String)iterator.next();
					if (!containsDomain(text, list))
					{
						StringOut.println(new StringBuilder().append("Customer field : ").append(paramPendingCustomerFieldInfo.getFieldId()).append(" symbol: ").append(paramPendingCustomerFieldInfo.gettSymInfo().getSymbol()).append(" waiting for company: ")
							.append(text)
							.toString());
						num = 0;
						break;
					}
				}
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}

		/// <summary>
		/// Removes the key and returns the collected list, so a later refresh of the same symbol
		/// and field starts empty.
		/// </summary>
		private List removeDomainComplete(PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			SymbolAndField key = new SymbolAndField(this, paramPendingCustomerFieldInfo.gettSymInfo(), paramPendingCustomerFieldInfo.getFieldId());
			return (List)domainFieldUpdates.remove(key);
		}

		/// <summary>
		/// Direct path for non-refresh updates. The attribute is looked up by the field's symbol
		/// attribute ID, and symbols lacking it get a message instead of a new attribute.
		/// </summary>
		private void setFieldValues(PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30000 + paramPendingCustomerFieldInfo.getFieldId(), 4);
			Iterator symbolDatas = findPortfolio().getSymbolDatas(paramPendingCustomerFieldInfo.gettSymInfo());
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDatas.next();
				if (symbolData != null)
				{
					CustomerFieldAD customerFieldAD = (CustomerFieldAD)symbolData.getAttribute(customerFieldID.getSymbolAttributeID());
					if (customerFieldAD != null)
					{
						setFieldValues(customerFieldID, customerFieldAD, paramPendingCustomerFieldInfo);
						printFieldUpdate(symbolData, customerFieldAD);
					}
					else
					{
						StringOut.println(new StringBuilder().append("Customer field not found : ").append(customerFieldID.getTitle()).append(" for symbol : ")
							.append(paramPendingCustomerFieldInfo.gettSymInfo().getSymbol())
							.toString());
					}
				}
			}
		}

		/// <summary>
		/// The value always sits in a fixed 128-byte slot, and the index moves past the whole slot
		/// whatever the type; a type not listed yields null. Integers are widened to Long and
		/// booleans come back as an Integer from one byte. Multi-value fields take their type from
		/// the definition selected by paramInt2.
		/// </summary>
		private Object findFieldValue(CustomerFieldID paramCustomerFieldID, TickPacket paramTickPacket, int paramInt1, int paramInt2)
		{
			CustomerFieldDataType dataType = paramCustomerFieldID.getDataType();
			Object obj = null;
			if (dataType == CustomerFieldDataType.ValueNoneInstance || dataType == CustomerFieldDataType.ValueStringInstance || dataType == CustomerFieldDataType.ValueDateInstance || dataType == CustomerFieldDataType.ValueTimeInstance)
			{
				obj = readString(paramTickPacket.tickPacket, paramTickPacket.index);
			}
			else if (dataType == CustomerFieldDataType.ValueIntegerInstance)
			{
				int num = ByteSwap.BA2INT(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = Long.valueOf((long)num);
			}
			else if (dataType == CustomerFieldDataType.ValueBooleanInstance)
			{
				int num2 = paramTickPacket.tickPacket[paramTickPacket.index];
				obj = Integer.valueOf(num2);
			}
			else if (dataType == CustomerFieldDataType.ValueDoubleInstance)
			{
				double num3 = (double)ByteSwap.BA2DOUBLE(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = java.lang.Double.valueOf(num3);
			}
			else if (dataType == CustomerFieldDataType.ValueMultiInstance)
			{
				CustomerFieldMultiValueDef multiValue = paramCustomerFieldID.getMultiValue(Integer.valueOf(paramInt2));
				CustomerFieldDataType type = multiValue.getType();
				obj = getValue(type, paramTickPacket);
			}
			else if (dataType == CustomerFieldDataType.ValueDateTimeInstance || dataType == CustomerFieldDataType.ValueLongInstance)
			{
				long num4 = ByteSwap.BA2Long(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = Long.valueOf(num4);
			}
			paramTickPacket.index += 128;
			return obj;
		}

		/// <summary>
		/// Does not advance any offset; callers add the string length plus one to skip the
		/// terminator.
		/// </summary>
		private String readString(byte[] paramArrayOfByte, int paramInt)
		{
			int num = 0;
			while (paramArrayOfByte[num + paramInt] != 0)
			{
				num++;
			}
			String result = java.lang.String.newhelper(paramArrayOfByte, paramInt, num);
			return result;
		}

		/// <summary>
		/// The length must fit in the bytes after its own 4-byte field; with an array of 20 bytes
		/// and the length at offset 8, anything above 8 throws IndexOutOfRangeException.
		/// </summary>
		private static int readLength(byte[] paramArrayOfByte, int paramInt)
		{
			int num = ByteSwap.BA2INT(paramArrayOfByte, paramInt);
			if (num < 0 || num > paramArrayOfByte.Length - paramInt - 4)
			{
				throw new IndexOutOfRangeException();
			}
			return num;
		}

		/// <summary>
		/// Matching ignores case, so company names that differ only in case count as the same
		/// domain.
		/// </summary>
		private bool containsDomain(String paramString, List paramList)
		{
			int num = 0;
			Iterator iterator = paramList.iterator();
			while (iterator.hasNext())
			{
				PendingCustomerFieldInfo pendingCustomerFieldInfo = (PendingCustomerFieldInfo)iterator.next();
				if (java.lang.String.instancehelper_equalsIgnoreCase(paramString, pendingCustomerFieldInfo.getDomain()))
				{
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Re-fetched on every call from the connection's user data, or from the master user when
		/// there is no connection.
		/// </summary>
		private PortfolioData findPortfolio()
		{
			if (serverConnection != null)
			{
				portfolioData = serverConnection.getUserData().getPortfolio();
			}
			else
			{
				portfolioData = UserData.getMasterUser().getPortfolio();
			}
			return portfolioData;
		}

		private CustomerFieldAD createNewCustomerFieldAtribute(CustomerFieldID paramCustomerFieldID)
		{
			return (CustomerFieldAD)paramCustomerFieldID.createNewInstanceOfSAD();
		}

		/// <summary>
		/// All errors are attached before all values.
		/// </summary>
		private void setFieldValues(CustomerFieldID paramCustomerFieldID, CustomerFieldAD paramCustomerFieldAD, PendingCustomerFieldInfo paramPendingCustomerFieldInfo)
		{
			List errors = paramPendingCustomerFieldInfo.getErrors();
			Iterator iterator = errors.iterator();
			CustomerFieldError customerFieldError;
			while (iterator.hasNext())
			{
				customerFieldError = (CustomerFieldError)iterator.next();
				attachFieldError(paramCustomerFieldAD, paramCustomerFieldID, customerFieldError);
			}
			List values = paramPendingCustomerFieldInfo.getValues();
			Iterator iterator2 = values.iterator();
			while (iterator2.hasNext())
			{
				CustomerFieldValue customerFieldValue = (CustomerFieldValue)iterator2.next();
				attachFieldValue(paramCustomerFieldAD, paramCustomerFieldID, customerFieldValue);
			}
		}

		/// <summary>
		/// Dumps every company's value and error for the attribute's parent symbol; it prints
		/// nothing when printing is off or the attribute has no parent.
		/// </summary>
		private void printFieldComplete(CustomerFieldAD paramCustomerFieldAD)
		{
			if (doPrintCustomerFields)
			{
				SymbolData parent = paramCustomerFieldAD.getParent();
				if (parent != null)
				{
					Set allCompanies = paramCustomerFieldAD.getAllCompanies();
					StringBuilder stringBuilder = new StringBuilder();
					stringBuilder.append(new StringBuilder().append("REFRESH COMPLETE START ---- ").append(parent.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" ---- START").toString());
					stringBuilder.append(java.lang.System.lineSeparator());
					Iterator iterator = allCompanies.iterator();
					while (iterator.hasNext())
					{
						CustomerFieldCompanyID paramCustomerFieldCompanyID = (CustomerFieldCompanyID)iterator.next();
						stringBuilder.append(new StringBuilder().append(parent.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" company: ").append(paramCustomerFieldCompanyID)
							.append("  ")
							.append(paramCustomerFieldAD.getValue(paramCustomerFieldCompanyID))
							.append(" error:")
							.append(paramCustomerFieldAD.getError(paramCustomerFieldCompanyID))
							.toString());
						stringBuilder.append(java.lang.System.lineSeparator());
					}
					stringBuilder.append(new StringBuilder().append("REFRESH COMPLETE STOP ---- ").append(parent.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" ---- STOP\n").toString());
					StringOut.println(stringBuilder.toString());
				}
			}
		}

		/// <summary>
		/// Same dump as printFieldComplete, labelled as an update and using the passed symbol
		/// instead of the attribute's parent.
		/// </summary>
		private void printFieldUpdate(SymbolData paramSymbolData, CustomerFieldAD paramCustomerFieldAD)
		{
			if (doPrintCustomerFields && paramSymbolData != null)
			{
				Set allCompanies = paramCustomerFieldAD.getAllCompanies();
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(new StringBuilder().append("UPDATE START ---- ").append(paramSymbolData.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" ---- START").toString());
				stringBuilder.append(java.lang.System.lineSeparator());
				Iterator iterator = allCompanies.iterator();
				while (iterator.hasNext())
				{
					CustomerFieldCompanyID paramCustomerFieldCompanyID = (CustomerFieldCompanyID)iterator.next();
					stringBuilder.append(new StringBuilder().append(paramSymbolData.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" company: ").append(paramCustomerFieldCompanyID)
						.append("  ")
						.append(paramCustomerFieldAD.getValue(paramCustomerFieldCompanyID))
						.append(" error:")
						.append(paramCustomerFieldAD.getError(paramCustomerFieldCompanyID))
						.toString());
					stringBuilder.append(java.lang.System.lineSeparator());
				}
				stringBuilder.append(new StringBuilder().append("UPDATE STOP ---- ").append(paramSymbolData.getDisplaySymbolString()).append(" CustomerFieldAD  ").append(paramCustomerFieldAD.getName()).append(" ---- STOP\n").toString());
				StringOut.println(stringBuilder.toString());
			}
		}

		/// <summary>
		/// The description is stored twice, once per company and once without a company, so the
		/// unkeyed description ends up as the last one attached.
		/// </summary>
		private void attachFieldError(CustomerFieldAD paramCustomerFieldAD, CustomerFieldID paramCustomerFieldID, CustomerFieldError paramCustomerFieldError)
		{
			if (paramCustomerFieldAD != null)
			{
				paramCustomerFieldAD.setError(paramCustomerFieldError.getError(), paramCustomerFieldError.getCompanyNameAndAggregationGroup());
				paramCustomerFieldAD.setErrorDescription(paramCustomerFieldError.getDescriptionString(), paramCustomerFieldError.getCompanyNameAndAggregationGroup());
				paramCustomerFieldAD.setErrorDescription(paramCustomerFieldError.getDescriptionString());
			}
		}

		/// <summary>
		/// Exceptions that map to a Java exception are printed and swallowed so the remaining
		/// values are still attached; anything else is rethrown.
		/// </summary>
		private void attachFieldValue(CustomerFieldAD paramCustomerFieldAD, CustomerFieldID paramCustomerFieldID, CustomerFieldValue paramCustomerFieldValue)
		{
			try
			{
				if (paramCustomerFieldAD != null && paramCustomerFieldAD is CustomerFieldAD)
				{
					paramCustomerFieldAD.setValue(paramCustomerFieldValue);
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex2);
			}
		}

		/// <summary>
		/// Field 30050 gets an extra event with code 2048 before the common event with code 2 that
		/// every field sends.
		/// </summary>
		private void notifySymbolOfChanges(SymbolData paramSymbolData, CustomerFieldID paramCustomerFieldID)
		{
			if (paramCustomerFieldID.getID() == 30050)
			{
				paramSymbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2048, paramSymbolData));
				if (doPrintCustomerFields)
				{
					StringOut.println(new StringBuilder().append("Notified symbol : ").append(paramSymbolData.getSubscribedSymbolString()).toString());
				}
			}
			paramSymbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, paramSymbolData));
		}

		/// <summary>
		/// paramInt becomes the event's first argument for every symbol in the portfolio; failures
		/// that map to Java exceptions are printed, not thrown.
		/// </summary>
		private void notifyAllSymbols(int paramInt)
		{
			try
			{
				Iterator iterator = findPortfolio().symbolIterator();
				while (iterator.hasNext())
				{
					SymbolData symbolData = (SymbolData)iterator.next();
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(paramInt, 2, symbolData));
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex2);
			}
		}

		/// <summary>
		/// The first map is the previous list and the second the current one, as passed from
		/// processsFieldWDisplaySymList; a null map counts as empty. Entries only in the previous
		/// list are reported with false, and entries only in the current list with true.
		/// </summary>
		private void notifySymbolRestrictedChanges(ConcurrentMap paramConcurrentMap1, ConcurrentMap paramConcurrentMap2)
		{
			try
			{
				if (paramConcurrentMap1 != null)
				{
					Iterator iterator = ((Map)paramConcurrentMap1).entrySet().iterator();
					while (iterator.hasNext())
					{
						Map.Entry entry = (Map.Entry)iterator.next();
						if (paramConcurrentMap2 == null || !((Map)paramConcurrentMap2).containsKey(entry.getKey()))
						{
							notifyRestrictedChanged(false, (List)entry.getValue());
						}
					}
				}
				if (paramConcurrentMap2 != null)
				{
					Iterator iterator = ((Map)paramConcurrentMap2).entrySet().iterator();
					while (iterator.hasNext())
					{
						Map.Entry entry = (Map.Entry)iterator.next();
						if (paramConcurrentMap1 == null || !((Map)paramConcurrentMap1).containsKey(entry.getKey()))
						{
							notifyRestrictedChanged(true, (List)entry.getValue());
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex2);
			}
		}

		/// <summary>
		/// Every subscribed symbol is resolved again, and its CustomerFieldResolveListener
		/// subscribes or unsubscribes it depending on the result.
		/// </summary>
		private void reResolveEverything()
		{
			PortfolioData portfolioData = findPortfolio();
			List subscribedSymbolDatas = portfolioData.getSubscribedSymbolDatas();
			Iterator iterator = subscribedSymbolDatas.iterator();
			while (iterator.hasNext())
			{
				SymbolData symbolData = (SymbolData)iterator.next();
				portfolioData.resolveSymbol(symbolData.getSymbologyInfo(), new CustomerFieldResolveListener(this, symbolData), true);
			}
		}

		/// <summary>
		/// Map values are lists of TSymInfo, and each one notifies all matching SymbolData; a null
		/// map does nothing.
		/// </summary>
		private void notifyList(ConcurrentMap paramConcurrentMap)
		{
			try
			{
				if (paramConcurrentMap != null)
				{
					Collection collection = ((Map)paramConcurrentMap).values();
					Iterator iterator = collection.iterator();
					while (iterator.hasNext())
					{
						List list = (List)iterator.next();
						Iterator iterator2 = list.iterator();
						while (iterator2.hasNext())
						{
							TSymInfo paramTSymInfo = (TSymInfo)iterator2.next();
							notifySymbolChanged(paramTSymInfo);
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex2);
			}
		}

		private void requestListOfFieldsOldWay()
		{
			serverConnection.sendCustomerFieldsRequest(1281);
		}

		/// <summary>
		/// Registers a definition from the 2261 response the same way the binary list does, except
		/// that restricted IDs always get red as their symbol color.
		/// </summary>
		private void addCustomerField(CustomerFieldDataInfo paramCustomerFieldDataInfo)
		{
			CustomerFieldID customerFieldID = new CustomerFieldID(paramCustomerFieldDataInfo);
			FieldIDList.put(customerFieldID, 4);
			if (30037 == customerFieldID.getID() || 30051 == customerFieldID.getID())
			{
				CustomerFieldID.setRestrictedID(customerFieldID.getID());
				CustomerFieldID.setRestrictedFieldID(customerFieldID);
				customerFieldID.setSymbolColor(java.awt.Color.red.getRGB());
			}
			if (paramCustomerFieldDataInfo.getUsage().isAutoByField())
			{
				findCustomerFieldPortfolio().subscribe(customerFieldID, serverConnection, null, true, true);
			}
		}

		private void notifySymbolChanged(TSymInfo paramTSymInfo)
		{
			Iterator symbolDatas = findPortfolio().getSymbolDatas(paramTSymInfo);
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDatas.next();
				if (symbolData != null)
				{
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
				}
			}
		}

		/// <summary>
		/// Every SymbolData for each listed symbol gets the event with code 512; paramBoolean does
		/// not change the event sent.
		/// </summary>
		private void notifyRestrictedChanged(bool paramBoolean, List paramList)
		{
			Iterator iterator = paramList.iterator();
			while (iterator.hasNext())
			{
				TSymInfo paramTSymInfo = (TSymInfo)iterator.next();
				Iterator symbolDatas = findPortfolio().getSymbolDatas(paramTSymInfo);
				while (symbolDatas.hasNext())
				{
					SymbolData symbolData = (SymbolData)symbolDatas.next();
					if (symbolData != null)
					{
						symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 512, symbolData));
					}
				}
			}
		}

		/// <summary>
		/// Same type decoding as findFieldValue, without multi-value support and without moving the
		/// index, so the caller's findFieldValue still skips the whole 128-byte slot.
		/// </summary>
		private Object getValue(CustomerFieldDataType paramCustomerFieldDataType, TickPacket paramTickPacket)
		{
			Object obj = null;
			CustomerFieldDataType customerFieldDataType = paramCustomerFieldDataType;
			if (customerFieldDataType == CustomerFieldDataType.ValueNoneInstance || customerFieldDataType == CustomerFieldDataType.ValueStringInstance || customerFieldDataType == CustomerFieldDataType.ValueDateInstance || customerFieldDataType == CustomerFieldDataType.ValueTimeInstance)
			{
				obj = readString(paramTickPacket.tickPacket, paramTickPacket.index);
			}
			else if (customerFieldDataType == CustomerFieldDataType.ValueDateTimeInstance || customerFieldDataType == CustomerFieldDataType.ValueLongInstance)
			{
				long num = ByteSwap.BA2Long(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = Long.valueOf(num);
			}
			else if (customerFieldDataType == CustomerFieldDataType.ValueIntegerInstance)
			{
				int num2 = ByteSwap.BA2INT(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = Long.valueOf((long)num2);
			}
			else if (customerFieldDataType == CustomerFieldDataType.ValueBooleanInstance)
			{
				int num3 = paramTickPacket.tickPacket[paramTickPacket.index];
				obj = Integer.valueOf(num3);
			}
			else if (customerFieldDataType == CustomerFieldDataType.ValueDoubleInstance)
			{
				double num4 = (double)ByteSwap.BA2DOUBLE(paramTickPacket.tickPacket, paramTickPacket.index);
				obj = java.lang.Double.valueOf(num4);
			}
			return obj;
		}

		/// <summary>
		/// Boolean.getBoolean is true only when the named system property equals "true". Each
		/// instance registers its own SymbolRefreshComplete listener at construction.
		/// </summary>
		public CustomerFieldReader()
		{
			turnOffCustomerFields = java.lang.Boolean.getBoolean("turnOffCustomerFields");
			doPrintCustomerFields = java.lang.Boolean.getBoolean("doPrintCustomerFields");
			pendingFieldUpdates = new ConcurrentHashMap();
			domainFieldUpdates = new ConcurrentHashMap();
			EventRegistry.addListener("SymbolRefreshComplete", new CFSymbolRefreshListener(this));
		}

		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		public virtual void connectionEstablished()
		{
		}

		/// <summary>
		/// Nothing is processed when customer fields are turned off. Messages 2214 and 2241 are
		/// accepted and ignored, and 2240 only matters when it failed with 8207.
		/// </summary>
		public virtual void processPacket(PacketInfo packetInfo)
		{
			if (turnOffCustomerFields)
			{
				return;
			}
			int message = packetInfo.getMessage();
			switch(message)
			{
				case 30: 
					// The length and request ID are passed on, but processCustomerField only reads
					// the error code, buffer, offset and field count.
					processCustomerField(packetInfo.getErrorCode(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getLength(), packetInfo.getRequestID(), packetInfo.getNumberFields());
					break;
				case 1281: 
					processCustomerFieldList(packetInfo.getErrorCode(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getLength(), packetInfo.getRequestID(), true, true);
					break;
				case 2214: 
					break;
				case 2240: 
					if (packetInfo.getErrorCode() == 8207)
					{
						sendRequestOldWay(packetInfo);
					}
					break;
				case 2241: 
					break;
				case 2261: 
				case 8400: 
				case 8401: 
				case 8402: 
				case 8403: 
				case 8405: 
				case 8406: 
				case 8407: 
				case 8408: 
					processCustomerFieldsDataResponse(packetInfo.getErrorCode(), packetInfo.getMessage(), packetInfo);
					break;
				case 2266: 
					processSomething(packetInfo);
					break;
			}
		}

		/// <summary>
		/// Builds a plain list of company names from a collection of CustomerFieldCompanyID
		/// objects.
		/// </summary>
		private Collection findCompanies(Collection paramCollection)
		{
			ArrayList arrayList = new ArrayList();
			Iterator iterator = paramCollection.iterator();
			while (iterator.hasNext())
			{
				CustomerFieldCompanyID customerFieldCompanyID = (CustomerFieldCompanyID)iterator.next();
				((Collection)arrayList).add(customerFieldCompanyID.getCompanyName());
			}
			return (Collection)arrayList;
		}

		/// <summary>
		/// Sends the restriction event for a refreshed symbol when that symbol is in the restricted
		/// field's symbol list.
		/// </summary>
		internal sealed class CFSymbolRefreshListener : EREventListener
		{
			private CustomerFieldID restrictedFieldID;

			/// <summary>
			/// Re-reads the restricted field from FieldIDList by ID. If none is set yet, the
			/// previously found field stays in place.
			/// </summary>
			protected internal void findRestrictedField()
			{
				CustomerFieldID restrictedFieldID = CustomerFieldID.getRestrictedFieldID();
				if (restrictedFieldID != null)
				{
					this.restrictedFieldID = (CustomerFieldID)FieldIDList.get(restrictedFieldID.getID(), 4);
				}
			}

			public void doEvent(SymbolRefreshComplete paramSymbolRefreshComplete)
			{
				SymbolData symbolData = paramSymbolRefreshComplete.getSymbolData();
				// The lookup runs on every event because the restricted field may be registered
				// after this listener was created.
				findRestrictedField();
				if (restrictedFieldID != null && restrictedFieldID.isInSymbolList(symbolData))
				{
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 512, symbolData));
				}
			}

			public CFSymbolRefreshListener(Object object1) : base(object1)
			{
				findRestrictedField();
			}

			/// <summary>
			/// Other event types are ignored.
			/// </summary>
			public override void doEvent(EventObject paramEventObject)
			{
				if (paramEventObject is SymbolRefreshComplete)
				{
					doEvent((SymbolRefreshComplete)paramEventObject);
				}
			}
		}

		/// <summary>
		/// Receives the result of reResolveEverything for one SymbolData and switches its
		/// subscription.
		/// </summary>
		internal sealed class CustomerFieldResolveListener : java.lang.Object, NSymbolResolveListener, NRequestListener
		{
			private SymbolData symbolData;

			internal CustomerFieldReader owner;

			public CustomerFieldResolveListener(CustomerFieldReader outerClass, SymbolData paramSymbolData)
			{
				owner = outerClass;
				symbolData = paramSymbolData;
			}

			/// <summary>
			/// A result of 4119 on a symbol that had no resolve error records the code,
			/// unsubscribes the symbol and its depth of book, removes whitelist attributes and
			/// notifies. A result of 0 on a symbol that carried 4119 clears it, resubscribes and
			/// notifies. Any other combination does nothing.
			/// </summary>
			public void symbolResolved(int resolveResult, SymbologyInfo paramResolvedInfo, TSymInfo resolvedSymbol)
			{
				if (resolveResult == 4119 && symbolData.getResolveErrorCode() == 0)
				{
					// Without a TSymInfo the resolved one is stored, or a blank one is created so
					// the error code still has a holder.
					if (symbolData.getTSymInfo() == null)
					{
						if (resolvedSymbol == null)
						{
							resolvedSymbol = new TSymInfo();
						}
						resolvedSymbol.setErrorCode(resolveResult);
						resolvedSymbol.setResolveErrorCode(resolveResult);
						symbolData.setTSymInfo(resolvedSymbol);
					}
					else
					{
						symbolData.getTSymInfo().setErrorCode(resolveResult);
						symbolData.getTSymInfo().setResolveErrorCode(resolveResult);
					}
					owner.serverConnection.unSubscribeSymbol(symbolData);
					NDepthPortfolio nDepthPortfolio = (NDepthPortfolio)owner.serverConnection.getUserData().getSubscriber("DepthPortfolio");
					MMCollectionData collectionData = nDepthPortfolio.getCollectionData(symbolData);
					// Depth entries are cleared and depth of book unsubscribed only when the
					// symbol has depth data.
					if (collectionData != null)
					{
						collectionData.clearAllEntries();
						MMRequester.unSubscribeDepthOfBook(symbolData, nDepthPortfolio.getDepthOfBookMaximumMask(), owner.serverConnection);
					}
					symbolData.removeWhitelistAttributes();
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 1024, symbolData));
					owner.notifySymbolChanged(symbolData.getTSymInfo());
				}
				else if (resolveResult == 0 && (symbolData.getResolveErrorCode() == 4119 || symbolData.getErrorCode() == 4119))
				{
					symbolData.getTSymInfo().setErrorCode(resolveResult);
					symbolData.getTSymInfo().setResolveErrorCode(resolveResult);
					owner.serverConnection.subscribeSymbol(symbolData);
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 1024, symbolData));
					owner.notifySymbolChanged(symbolData.getTSymInfo());
				}
			}
		}

		/// <summary>
		/// Key for domainFieldUpdates combining symbol and field number.
		/// </summary>
		internal sealed class SymbolAndField : java.lang.Object
		{
			private TSymInfo tSymInfo;

			private Integer fieldId;

			internal CustomerFieldReader owner;

			public SymbolAndField(CustomerFieldReader outerClass, TSymInfo paramTSymInfo, int paramInt)
			{
				owner = outerClass;
				tSymInfo = paramTSymInfo;
				fieldId = Integer.valueOf(paramInt);
			}

			/// <summary>
			/// Equal when both the symbol and the field number are equal.
			/// </summary>
			public override bool equals(object paramObject)
			{
				int num = 0;
				TSymInfo tSymInfo = ((SymbolAndField)paramObject).tSymInfo;
				Integer integer = ((SymbolAndField)paramObject).fieldId;
				if (tSymInfo.equals(this.tSymInfo) && integer.equals(fieldId))
				{
					num = 1;
				}
				return num != 0;
			}

			/// <summary>
			/// Hashing on the symbol alone stays consistent with equals, because equal keys always
			/// share a symbol; keys for the same symbol with different fields share a bucket but
			/// stay distinct.
			/// </summary>
			public override int hashCode()
			{
				return tSymInfo.hashCode();
			}
		}
	}
}
