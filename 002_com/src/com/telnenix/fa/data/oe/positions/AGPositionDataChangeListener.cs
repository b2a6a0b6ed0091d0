/*
 * Keeps the per-symbol position attributes of one aggregation group in step with position and
 * order messages. AGPositionDataChangeListener holds a shared map from lookup key to
 * AGSubscribedSymbol and receives PositionEvent objects through queryUpdate. Depending on the
 * message ID, queryUpdate copies message fields into the attributes of matching symbols
 * (modifyValues), resets them (clearValues, clearAllValues) or marks them as returned. After a
 * change, each affected SymbolData notifies its listeners with an NSymbolChangedEvent. The three
 * InvokeLater subclasses at the end carry such an event and fire it from their run method.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.resources.oe;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace com.telnenix.fa.data.oe.positions
{
	/// <summary>
	/// Listener bound to one aggregation group: only subscribed fields whose OEFieldID group equals
	/// groupID are touched, while fields that are not OEFieldID pass the group check.
	/// </summary>
	[Implements(new string[] {
		"com.telnenix.fa.data.oe.positions.PositionDataListener"
	})]
	public class AGPositionDataChangeListener : java.lang.Object, PositionDataListener, QueryListener
	{
		// Stores the caller's map reference itself, so symbols the caller adds or removes later
		// are seen here; group sets which aggregation group this instance serves.
		[LineNumberTable(new byte[] {
			159, 181, 136, 103,
			103
		})]
		[Signature("(Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/positions/AGSubscribedSymbol;>;I)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AGPositionDataChangeListener(ConcurrentMap symbolDatas, int group)
		{
			this.groupID = group;
			this.symbolDatas = symbolDatas;
		}

		// Returns the field for the first type in fieldType that the message contains; with types
		// [a, b] where a is absent and b present, b's field is returned. A null message or an
		// empty array yields null.
		[LineNumberTable(new byte[]
		{
			17, 98, 131, 98, 130, 106, 228, 61,
			232, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OEField getFieldObject(OEMessage message, int[] fieldType)
		{
			OEField oEField = null;
			if (message != null)
			{
				int i = 0;
				// Stops at the first hit, so the order of fieldType sets priority.
				while (oEField == null && i < fieldType.Length)
				{
					oEField = message.findField(fieldType[i]);
					i++;
				}
			}

			return oEField;
		}

		public virtual int getGroupID()
		{
			return groupID;
		}

		// True when fieldId is one of the four pending-quantity columns (sell, short, long, net)
		// cloned for groupID. A null fieldId gives false.
		[LineNumberTable(new byte[]
		{
			32, 98, 134, 135, 118, 118, 119, 151,
			100, 100, 10, 197
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool pendingField(FieldID fieldId, int groupID)
		{
			int num = 0;
			if (fieldId != null)
			{
				int num2 = fieldId.getID();
				// Each column is cloned with the group so its ID matches a group-specific
				// subscribed field ID, not the base column ID.
				int num3 = ((OELogViewItem)com.telnenix.fa.data.oe.fields.OEColumnFields.pendingSellQty.cloneWithGroupID(groupID)).getID();
				int num4 = ((OELogViewItem)com.telnenix.fa.data.oe.fields.OEColumnFields.pendingShortQty.cloneWithGroupID(groupID)).getID();
				int num5 = ((OELogViewItem)com.telnenix.fa.data.oe.fields.OEColumnFields.pendingLongQty.cloneWithGroupID(groupID)).getID();
				int num6 = ((OELogViewItem)com.telnenix.fa.data.oe.fields.OEColumnFields.pendingNetQty.cloneWithGroupID(groupID)).getID();
				num = ((num2 == num3 || num2 == num4 || num2 == num5 || num2 == num6) ? 1 : 0);
			}

			return num != 0;
		}

		// Resets every attribute of this listener's group on every SymbolData of the symbol to an
		// empty value, then notifies each SymbolData once. Pending-quantity fields are kept, and a
		// null symbol does nothing.
		[LineNumberTable(new byte[]
		{
			51, 134, 102, 103, 130, 18, 200, 157,
			99, 136, 149, 153, 134, 103, 133, 109,
			111, 146, 137, 113, 109, 101, 137, 113,
			101, 137, 110, 98, 137, 113, 98, 137,
			109, 98, 137, 141, 104, 108, 236, 31,
			235, 52, 235, 116, 104, 130, 110, 240,
			61, 233, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void clearFields(AGSubscribedSymbol subscribedSymbol)
		{
			if (subscribedSymbol != null)
			{
				// The symbol data are copied into a list once, so they can be walked again for
				// each subscribed field.
				ArrayList arrayList = new ArrayList();
				Iterator symbolDataList = subscribedSymbol.getSymbolDataList();
				while (symbolDataList.hasNext())
				{
					arrayList.add((SymbolData)symbolDataList.next());
				}

				Iterator iterator = subscribedSymbol.getSubscribedFieldIDs().iterator();
				while (iterator.hasNext())
				{
					FieldID fieldID = (FieldID)iterator.next();
					// Starts as true so a field that is not an OEFieldID counts as belonging to
					// every group.
					bool flag = true;
					bool flag2 = fieldID is com.telnenix.fa.data.oe.fields.OEFieldID;
					if (flag2)
					{
						flag = (((com.telnenix.fa.data.oe.fields.OEFieldID)fieldID).getAggregationGroupID() == getGroupID());
					}

					// Pending fields are skipped here and keep their current values through a
					// clear.
					if (!pendingField(fieldID, getGroupID()) && flag && arrayList != null)
					{
						// A fresh iterator over the copied list is taken for each field, since the
						// earlier one is used up.
						symbolDataList = arrayList.iterator();
						while (symbolDataList.hasNext())
						{
							SymbolData symbolData = (SymbolData)symbolDataList.next();
							SymbolAttributeData attribute = symbolData.getAttribute(fieldID.getSymbolAttributeID());
							if (attribute != null)
							{
								// Only OELogViewItem fields are reset; other FieldID kinds leave
								// the attribute untouched, including its error state.
								bool flag3 = fieldID is OELogViewItem;
								if (flag3)
								{
									bool flag4 = attribute is NetAverageAD;
									if (flag4)
									{
										((NetAverageAD)attribute).setValue(0.0);
										((NetAverageAD)attribute).setMultiSide(false);
									}
									else
									{
										bool flag5 = attribute is DoubleAD;
										if (flag5)
										{
											((DoubleAD)attribute).setValue(0.0);
										}
										else
										{
											bool flag6 = attribute is IntegerAD;
											if (flag6)
											{
												((IntegerAD)attribute).setValue(0L);
											}
											else
											{
												bool flag7 = attribute is StringAD;
												if (flag7)
												{
													((StringAD)attribute).setValue(OrderEntryStrings.afrg);
												}
												else
												{
													bool flag8 = attribute is TimeAD;
													if (flag8)
													{
														((TimeAD)attribute).setValue(0);
													}
													else
													{
														bool flag9 = attribute is BooleanAD;
														if (flag9)
														{
															((BooleanAD)attribute).setValue(false);
														}
													}
												}
											}
										}
									}

									// Each reset attribute is marked as not returned and flagged
									// with error 259 and description UNKNOWN, whatever its value
									// type.
									attribute.setHasValueReturned(false);
									attribute.setError(259);
									attribute.setErrorDescription("UNKNOWN");
								}
							}
						}
					}
				}

				// Every SymbolData is notified, even if no attribute was actually reset.
				Iterator iterator2 = arrayList.iterator();
				while (iterator2.hasNext())
				{
					SymbolData obj = (SymbolData)iterator2.next();
					NSymbolChangedEvent eventObj = new NSymbolChangedEvent(0, 2, obj);
					obj.notifySymbolChangedListeners(eventObj);
				}
			}
		}

		// Looks up the message field for all types of the column item; if an
		// ArrayIndexOutOfBoundsException is raised during the lookup, null is returned instead.
		[LineNumberTable(new byte[]
		{
			2, 162, 103, 126, 98, 129, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField getOrderField(OEMessage message, OELogViewItem field)
		{
			OEField fieldObject;
			try
			{
				int[] fieldType = field.getAllTypes();
				fieldObject = getFieldObject(message, fieldType);
			}
			catch (System.Exception ex)
			{
				// Only that exception type is absorbed; any other exception is rethrown.
				ArrayIndexOutOfBoundsException ex2 = ByteCodeHelper.MapException<ArrayIndexOutOfBoundsException>(ex, ByteCodeHelper.MapFlags.Unused);
				if (ex2 == null)
				{
					throw;
				}

				fieldObject = null;
			}

			return fieldObject;
		}

		// Applies one position message to the symbol found by its lookup key. It first updates the
		// symbol's traded net quantity and, when reserve is enabled, its gross long and account
		// long quantities. It then writes each matching field value into the attributes of every
		// SymbolData, and notifies listeners only if at least one value was written.
		[LineNumberTable(new byte[]
		{
			160, 78, 134, 103, 114, 166, 110, 135,
			110, 174, 98, 190, 99, 137, 150, 135,
			104, 135, 133, 110, 112, 147, 112, 135,
			137, 115, 140, 110, 37, 133, 104, 136,
			101, 137, 115, 104, 104, 98, 101, 140,
			137, 142, 136, 229, 69, 136, 142, 136,
			229, 69, 111, 104, 104, 98, 101, 156,
			115, 104, 104, 98, 101, 137, 140, 120,
			104, 104, 130, 101, 140, 140, 120, 104,
			104, 162, 165, 140, 110, 137, 139, 111,
			111, 104, 104, 98, 98, 146, 109, 232,
			159, 154, 236, 51, 235, 160, 128, 131,
			104, 130, 110, 240, 61, 233, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void modifyValues(OEPositionMessage message)
		{
			if (message != null)
			{
				// A message whose key has no subscribed symbol is ignored.
				string lookupKey = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
				AGSubscribedSymbol aGSubscribedSymbol = (AGSubscribedSymbol)symbolDatas.get(lookupKey);
				if (aGSubscribedSymbol != null)
				{
					aGSubscribedSymbol.addTradedNetQuantity(message, getGroupID());
					// The gross long and account long quantities are only kept up to date while
					// the reserve helper reports being enabled.
					bool flag = com.telnenix.fa.data.oe.helpers.AGShortableQuantityHelper.isReserveEnabled();
					if (flag)
					{
						aGSubscribedSymbol.addGrossLongQuantity(message, getGroupID());
						aGSubscribedSymbol.addAccountLongQuantities(message, getGroupID());
					}

					// Records whether any attribute received a value, which decides if listeners
					// are notified at the end.
					bool flag2 = false;
					Iterator iterator = aGSubscribedSymbol.getSubscribedFieldIDs().iterator();
					while (iterator.hasNext())
					{
						FieldID fieldID = (FieldID)iterator.next();
						bool flag3 = true;
						bool flag4 = fieldID is com.telnenix.fa.data.oe.fields.OEFieldID;
						if (flag4)
						{
							flag3 = (((com.telnenix.fa.data.oe.fields.OEFieldID)fieldID).getAggregationGroupID() == getGroupID());
						}

						if (flag3)
						{
							// A new iterator over the symbol data is requested for each subscribed
							// field.
							Iterator symbolDataList = aGSubscribedSymbol.getSymbolDataList();
							if (symbolDataList != null)
							{
								while (symbolDataList.hasNext())
								{
									SymbolData symbolData = (SymbolData)symbolDataList.next();
									SymbolAttributeData attribute = symbolData.getAttribute(fieldID.getSymbolAttributeID());
									if (attribute != null)
									{
										bool flag5 = fieldID is OELogViewItem;
										if (flag5)
										{
											// The first of the column's types present in the
											// message supplies the value.
											OEField orderField = getOrderField(message, (OELogViewItem)fieldID);
											if (orderField != null)
											{
												// For NetAverageAD, the value is always written, but
												// the returned flag and error code are set only for
												// an OEFieldNetAveragePrice. This branch never sets
												// flag2, so on its own it does not trigger a
												// notification.
												bool flag6 = attribute is NetAverageAD;
												if (flag6)
												{
													((NetAverageAD)attribute).setValue(orderField.getDataAsDouble());
													bool flag7 = orderField is OEFieldNetAveragePrice;
													if (flag7)
													{
														((NetAverageAD)attribute).setMultiSide(((OEFieldNetAveragePrice)orderField).isMultiPart());
														attribute.setHasValueReturned(true);
														attribute.setError(0);
													}
												}
												else
												{
													bool flag8 = attribute is DoubleAD;
													if (flag8)
													{
														((DoubleAD)attribute).setValue(orderField.getDataAsDouble());
														attribute.setHasValueReturned(true);
														attribute.setError(0);
														flag2 = true;
													}
													else
													{
														bool flag9 = attribute is IntegerAD;
														if (flag9)
														{
															// Integer values may change sign. A field with ID
															// 65284 is negated on sell messages, for example 100
															// becomes -100. A field with ID 65369 on an option
															// message is also negated on sell.
															int num = orderField.getDataAsInt();
															int iD = orderField.getID();
															bool flag10 = iD == 65284;
															if (flag10)
															{
																bool flag11 = message.isSell();
																if (flag11)
																{
																	num = -num;
																}
															}

															bool flag12 = message.isOption() && orderField.getID() == 65369;
															if (flag12)
															{
																bool flag13 = message.isSell();
																if (flag13)
																{
																	num = -num;
																}
															}

															((IntegerAD)attribute).setValue((long)num);
															attribute.setHasValueReturned(true);
															attribute.setError(0);
															flag2 = true;
														}
														else
														{
															// A StringAD is filled only when the field ID is not
															// 24662; otherwise no later branch matches it and it
															// keeps its old value.
															bool flag14 = attribute is StringAD && orderField.getFieldId().intValue() != 24662;
															if (flag14)
															{
																((StringAD)attribute).setValue(orderField.getDataAsString());
																attribute.setHasValueReturned(true);
																attribute.setError(0);
																flag2 = true;
															}
															else
															{
																// Time values are written only when the field really
																// is an OEFieldDateTime.
																bool flag15 = attribute is TimeAD;
																if (flag15)
																{
																	bool flag16 = orderField is OEFieldDateTime;
																	if (flag16)
																	{
																		((TimeAD)attribute).setValue(((OEFieldDateTime)orderField).getTime());
																		attribute.setHasValueReturned(true);
																		attribute.setError(0);
																		flag2 = true;
																	}
																}
																else
																{
																	bool flag17 = attribute is BooleanAD && orderField is OEFieldBoolean;
																	if (flag17)
																	{
																		((BooleanAD)attribute).setValue(((OEFieldBoolean)orderField).getBoolean());
																		attribute.setHasValueReturned(true);
																		attribute.setError(0);
																		flag2 = true;
																	}
																}
															}
														}
													}
												}
											}
											else
											{
												// When the message has no field for the column, only
												// integer attributes are handled; other kinds keep
												// their earlier values.
												bool flag18 = attribute is IntegerAD;
												if (flag18)
												{
													int[] allTypes = ((OELogViewItem)fieldID).getAllTypes();
													bool flag19 = allTypes.Length > 0;
													if (flag19)
													{
														// A column whose first type is 65532 is computed by
														// the symbol as the exposed net quantity for this
														// group, rather than read from the message.
														bool flag20 = allTypes[0] == 65532;
														if (flag20)
														{
															int exposedNetQuantity = aGSubscribedSymbol.getExposedNetQuantity(message, getGroupID());
															((IntegerAD)attribute).setValue((long)exposedNetQuantity);
															attribute.setHasValueReturned(true);
															attribute.setError(0);
															flag2 = true;
														}
														else
														{
															// Other missing integer fields are set to 0 only if
															// they never got a value or carry an error; a valid
															// earlier value is kept.
															bool flag21 = !attribute.getHasValueReturned() || attribute.getError() != 0;
															if (flag21)
															{
																attribute.setValue(Integer.valueOf(0));
																attribute.setError(0);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}

					// One change event per SymbolData, sent after all fields are processed, not
					// one per attribute.
					bool flag22 = flag2;
					if (flag22)
					{
						Iterator symbolDataList2 = aGSubscribedSymbol.getSymbolDataList();
						while (symbolDataList2.hasNext())
						{
							SymbolData symbolData2 = (SymbolData)symbolDataList2.next();
							NSymbolChangedEvent eventObj = new NSymbolChangedEvent(0, 2, symbolData2);
							symbolData2.notifySymbolChangedListeners(eventObj);
						}
					}
				}
			}
		}

		// Clears the group's fields of the symbol matching the message's lookup key; if the key is
		// not in the map, clearFields gets null and nothing happens.
		[LineNumberTable(new byte[]
		{
			123, 163, 103, 114, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void clearValues(OEPositionMessage message)
		{
			if (message != null)
			{
				string lookupKey = OEFieldDataCollectionAggregationGroups.getLookupKey(message);
				AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol)symbolDatas.get(lookupKey);
				clearFields(subscribedSymbol);
			}
		}

		// Clears the group's fields on every symbol currently in the shared map.
		[LineNumberTable(new byte[]
		{
			160, 70, 159, 0, 7, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void clearAllValues()
		{
			Iterator iterator = symbolDatas.values().iterator();
			while (iterator.hasNext())
			{
				AGSubscribedSymbol subscribedSymbol = (AGSubscribedSymbol)iterator.next();
				clearFields(subscribedSymbol);
			}
		}

		// Walks every symbol, every subscribed field and every SymbolData, with no group filter.
		// Attributes without an error are marked as returned; attributes in error get error 0 and
		// a zero or empty value. A change event is then sent for each SymbolData.
		[LineNumberTable(new byte[]
		{
			161, 20, 159, 3, 157, 104, 135, 133,
			110, 111, 141, 104, 98, 132, 104, 137,
			113, 98, 137, 109, 98, 137, 204, 240,
			39, 236, 59, 11, 235, 101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifySymbolDataAttributesValueReturned()
		{
			Iterator iterator = symbolDatas.values().iterator();
			while (iterator.hasNext())
			{
				AGSubscribedSymbol aGSubscribedSymbol = (AGSubscribedSymbol)iterator.next();
				Iterator iterator2 = aGSubscribedSymbol.getSubscribedFieldIDs().iterator();
				while (iterator2.hasNext())
				{
					FieldID fieldID = (FieldID)iterator2.next();
					Iterator symbolDataList = aGSubscribedSymbol.getSymbolDataList();
					if (symbolDataList != null)
					{
						while (symbolDataList.hasNext())
						{
							SymbolData symbolData = (SymbolData)symbolDataList.next();
							SymbolAttributeData attribute = symbolData.getAttribute(fieldID.getSymbolAttributeID());
							// A missing attribute goes to the else branch too, but the null check
							// there skips it, so only the notification still runs.
							if (attribute != null && attribute.getError() == 0)
							{
								attribute.setHasValueReturned(true);
							}
							else
							{
								bool flag = attribute != null;
								if (flag)
								{
									// The returned flag is not set on this path; only the error is
									// cleared and the value zeroed.
									attribute.setError(0);
									bool flag2 = attribute is DoubleAD;
									if (flag2)
									{
										attribute.setValue(java.lang.Double.valueOf(0.0));
									}
									else
									{
										bool flag3 = attribute is IntegerAD;
										if (flag3)
										{
											attribute.setValue(Integer.valueOf(0));
										}
										else
										{
											bool flag4 = attribute is StringAD;
											if (flag4)
											{
												attribute.setValue("");
											}
										}
									}
								}
							}

							// This sits inside the field loop, so a SymbolData is notified once
							// per subscribed field, not once in total.
							NSymbolChangedEvent eventObj = new NSymbolChangedEvent(0, 2, symbolData);
							symbolData.notifySymbolChangedListeners(eventObj);
						}
					}
				}
			}
		}

		// Dispatches an event by its content. With a position message, ID 24576 clears that
		// symbol, 24586 or 24621 apply its values, and other IDs do nothing. Without one, an order
		// message with ID 12, 24631 or 7 clears all symbols. With neither a position message nor a
		// row adaptor, event type 4 marks the values as returned.
		[LineNumberTable(new byte[]
		{
			160, 240, 103, 131, 223, 11, 103, 133,
			167, 162, 103, 131, 103, 109, 109, 137,
			134, 98, 137, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryUpdate(PositionEvent obj)
		{
			OEPositionMessage positionMessage = obj.getPositionMessage();
			if (positionMessage != null)
			{
				int iD = positionMessage.getID();
				if (iD == 24576)
				{
					clearValues(positionMessage);
				}
				else if (iD == 24586 || iD == 24621)
				{
					modifyValues(positionMessage);
				}
			}
			else
			{
				// Only reached when the event has no position message.
				MessageTableRowAdaptor messageTableRowAdaptor = obj.getMessageTableRowAdaptor();
				if (messageTableRowAdaptor != null)
				{
					OEMessage orderMessage = messageTableRowAdaptor.getOrderMessage();
					bool flag = orderMessage != null;
					if (flag)
					{
						int iD2 = orderMessage.getID();
						if (iD2 == 12 || iD2 == 24631 || iD2 == 7)
						{
							clearAllValues();
						}
					}
				}
				else
				{
					// Event type 4 is handled only when the event has neither a position message
					// nor a row adaptor.
					bool flag2 = obj.getEventType() == 4;
					if (flag2)
					{
						notifySymbolDataAttributesValueReturned();
					}
				}
			}
		}

		// Query type this listener registers for.
		public virtual int getQueryType()
		{
			return 17;
		}

		// Accepts a message only if its ID is one of the nine listed values; message must not be
		// null.
		[LineNumberTable(new byte[]
		{
			161, 66, 98, 255, 59, 74, 98, 194
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool validateMessage(OEMessage message)
		{
			int num = 0;
			int iD = message.getID();
			if (iD == 7 || iD == 12 || iD == 24576 || iD == 24586 || iD == 24605 || iD == 24606 || iD == 24613 || iD == 24621 || iD == 24631)
			{
				num = 1;
			}

			return num != 0;
		}

		// Removes the queries of every symbol first and then clears all group fields, so
		// attributes show the reset state after the connection drops.
		[LineNumberTable(new byte[]
		{
			161, 87, 159, 0, 6, 200, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void lostConnection()
		{
			Iterator iterator = symbolDatas.values().iterator();
			while (iterator.hasNext())
			{
				AGSubscribedSymbol aGSubscribedSymbol = (AGSubscribedSymbol)iterator.next();
				aGSubscribedSymbol.removeQueries();
			}

			clearAllValues();
		}

		// Untyped entry point that casts to PositionEvent and forwards; an argument of any other
		// type fails the cast.
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryUpdate(object obj)
		{
			queryUpdate((PositionEvent)obj);
		}
		// Aggregation group this listener serves, set once in the constructor.
		internal int groupID;

		// Shared map from lookup key to subscribed symbol; read by modifyValues and clearValues,
		// and walked by clearAllValues, lostConnection and the returned-value notifier.
		[Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/positions/AGSubscribedSymbol;>;")]
		internal ConcurrentMap symbolDatas;
	}

	/// <summary>
	/// Deferred task whose payload object must be an NSymbolChangedEvent; run sends it to the
	/// listeners of the SymbolData it carries.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AGSubscribedSymbol.java")]
	[EnclosingMethod("com.telnenix.fa.data.oe.positions.AGSubscribedSymbol", "removeQueries", "()V")]
	internal sealed class RemoveQueriesNotifier : InvokeLater
	{
		[LineNumberTable(new byte[]
		{
			159, 143, 231, 160, 89
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RemoveQueriesNotifier(AGSubscribedSymbol p0, object p1)
			: base(p1)
		{
			SubscribedSymbol = p0;
		}

		[LineNumberTable(new byte[]
		{
			47, 108, 127, 4, 98, 129, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				// A payload of another type raises a cast exception, which the catch below prints.
				NSymbolChangedEvent eventObj = (NSymbolChangedEvent)getObject();
				eventObj.getSymbolData().notifySymbolChangedListeners(eventObj);
			}
			catch (System.Exception ex)
			{
				// Java-side exceptions from the cast or from listeners are printed and do not
				// leave run; any other exception is rethrown.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				Throwable.instancehelper_printStackTrace(ex3);
			}
		}

		/// <summary>
		/// Symbol passed in at construction; run reads its event only from the base payload.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal readonly AGSubscribedSymbol SubscribedSymbol;
	}

	/// <summary>
	/// Same deferred notification as RemoveQueriesNotifier: casts the payload to
	/// NSymbolChangedEvent and notifies the listeners of its SymbolData.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AGSubscribedSymbol.java")]
	[EnclosingMethod("com.telnenix.fa.data.oe.positions.AGSubscribedSymbol", "updatePendingField", "(Lcom.telnenix.fa.data.oe.OELogViewItem;II)Z")]
	internal sealed class PendingFieldNotifier : InvokeLater
	{
		[LineNumberTable(new byte[]
		{
			159, 143, 231, 160, 224
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PendingFieldNotifier(AGSubscribedSymbol p0, object p1)
			: base(p1)
		{
			SubscribedSymbol = p0;
		}

		[LineNumberTable(new byte[]
		{
			160, 118, 108, 127, 4, 98, 129, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				NSymbolChangedEvent eventObj = (NSymbolChangedEvent)getObject();
				eventObj.getSymbolData().notifySymbolChangedListeners(eventObj);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				Throwable.instancehelper_printStackTrace(ex3);
			}
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal readonly AGSubscribedSymbol SubscribedSymbol;
	}

	/// <summary>
	/// Same deferred notification again: a payload that is not an NSymbolChangedEvent, or an
	/// exception from a listener, is printed rather than thrown.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile("AGSubscribedSymbol.java")]
	[EnclosingMethod("com.telnenix.fa.data.oe.positions.AGSubscribedSymbol", "updateAccountQuantities", "(Lcom.telnenix.fa.data.oe.OELogViewItem;Ljava.util.HashMap;I)Z")]
	internal sealed class AccountQuantityNotifier : InvokeLater
	{
		[LineNumberTable(new byte[]
		{
			159, 143, 231, 161, 35
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AccountQuantityNotifier(AGSubscribedSymbol p0, object p1)
			: base(p1)
		{
			SubscribedSymbol = p0;
		}

		[LineNumberTable(new byte[]
		{
			160, 185, 108, 127, 4, 98, 129, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				NSymbolChangedEvent eventObj = (NSymbolChangedEvent)getObject();
				eventObj.getSymbolData().notifySymbolChangedListeners(eventObj);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}

				java.lang.Exception ex3 = ex2;
				Throwable.instancehelper_printStackTrace(ex3);
			}
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal readonly AGSubscribedSymbol SubscribedSymbol;
	}
}
