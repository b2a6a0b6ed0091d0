/*
 * Keeps the current company's editable custom field definitions and exchanges custom-field data
 * with the server through the SDK factory. Outgoing requests are built as lists of info objects,
 * measured by the matching serializer, written into a ByteBuffer of exactly that size and sent
 * under the request object's message ID. Modify and symbol-update lists longer than 50 entries go
 * out in chunks of 50. Incoming CustomerFieldsDataEvent objects reach the nested listener, which
 * passes either a definitions list or a raw buffer to fieldsListener_CustomFieldsReceived; that
 * handler dispatches on the message ID, refreshes the cached definitions, or deserializes, groups
 * and republishes data through the public events. The Get requests send nothing until a
 * definitions list has filled companyCustomFields, so GetAllCustomFieldsByCompany must be answered
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers.customFieldsData;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.beans.customFieldsData;
using IKVM.Runtime;
using java.util;
using java.io;
using java.nio;
using com.telnenix.util;
using com.telnenix.api;
using com.telnenix.utility;

namespace DraroTo
{
	public class CustomFieldsProcessor
	{



		#region  Private members
		/// <summary>
		/// Used for every outbound send; the processor never replaces it after construction.
		/// </summary>
		private SDKServiceFactory factory;

		/// <summary>
		/// Each of the four serializers is used both ways: to size and write outgoing request
		/// buffers and to deserialize the matching incoming buffers in the event handler.
		/// </summary>
		private PMD40CFDAggrSerializer cfdAggrSerializer = new PMD40CFDAggrSerializer();
		private PMD40CFDBrokerSerializer cfdBrokerSerializer = new PMD40CFDBrokerSerializer();
		private PMD40CFDSymbolSerializer cfdSymbolSerializer = new PMD40CFDSymbolSerializer();
		private PMD40CFDUserSerializer cfdUserSerializer = new PMD40CFDUserSerializer();

		/// <summary>
		/// Field ID to definition, holding only fields whose getRestrictEdit is false. It is
		/// cleared and refilled by each 2261 message; its keys decide which fields the Get requests
		/// ask about, and its data types decide how SendModifyAggregateListRequest parses values.
		/// </summary>
		private Dictionary<int, CustomerFieldDataInfo> companyCustomFields = new Dictionary<int, CustomerFieldDataInfo>();
		/// <summary>
		/// Field ID to field name for AutoByField fields. Entries are only added or overwritten,
		/// never removed, so names from an earlier definitions list stay after a later one.
		/// </summary>
		private Dictionary<int, string> autoByFieldColumns = new Dictionary<int, string>();
		/// <summary>
		/// Same as autoByFieldColumns but for AutoBySymbol fields; this dictionary goes out with
		/// aggregate-list results.
		/// </summary>
		private Dictionary<int, string> autoBySymbolColumns = new Dictionary<int, string>();

		#endregion


		/// <summary>
		/// Creates the listener with this processor as its target, registers it under the event
		/// name and routes its callback to fieldsListener_CustomFieldsReceived.
		/// </summary>
		public CustomFieldsProcessor(SDKServiceFactory factory)
		{
			this.factory = factory;

			fieldsListener = new CustomFieldsListener(this);
			EventRegistry.addListener("CustomerFieldsDataEvent", fieldsListener);

			fieldsListener.CustomFieldsReceived += new CustomFieldsReceivedEventHandler(fieldsListener_CustomFieldsReceived);

		}


		/// <summary>
		/// Detaches the handler and drops the listener. Removing with a newly built delegate works
		/// because C# delegates with the same target and method compare equal. fieldsListener is
		/// null afterwards, so a second call throws at the unsubscribe line; call it once.
		/// </summary>
		public void CleanUp()
		{
			EventRegistry.removeListener("CustomerFieldsDataEvent", this);
			fieldsListener.CustomFieldsReceived -= new CustomFieldsReceivedEventHandler(fieldsListener_CustomFieldsReceived);
			fieldsListener = null;
		}


		/// <summary>
		/// Asks for aggregate values of the cached fields for one company. A null fieldUsage
		/// selects every cached field; otherwise only fields whose usage equals it. If no field
		/// matches, an empty list is still serialized and sent.
		/// </summary>
		public void SendGetAggregateListRequest(string companyName, CustomerFieldUsage fieldUsage)
		{
			if (companyCustomFields.Count > 0)
			{

				List aggList = new ArrayList();

				// The request object is only used to supply the message ID for the send.
				CustomFieldsDataGetAggrValueRequest request = new CustomFieldsDataGetAggrValueRequest();

				foreach (int fieldID in companyCustomFields.Keys)
				{
					if (fieldUsage == null || (companyCustomFields[fieldID].getUsage() == fieldUsage))
					{
						CustomFieldsDataAggrValueInformation aggValue = new CustomFieldsDataAggrValueInformation();

						aggValue.setCompanyName(companyName);
						aggValue.setFieldNumber(fieldID);
						// Get entries carry just company, field number and ValueNone data; no
						// symbol or group is set.
						aggValue.getData().setDataType(CustomFieldsDataType.DataType.ValueNone);
						aggList.add(aggValue);
					}
				}

				// Size is computed first so the buffer can be allocated to exactly that length
				// before serializing into it.
				int size = cfdAggrSerializer.getAggrMessageSize(aggList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdAggrSerializer.serializeBuffer(size, bbf, aggList);
				
				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
			}
		}


		/// <summary>
		/// Turns each internal value into one wire record per field it holds, so 3 values with 2
		/// fields each give 6 records. Values are parsed by the cached field's data type, with
		/// empty or zero values sent as deletes.
		/// </summary>
		public void SendModifyAggregateListRequest(List<InternalCustomFieldAggrValue> aggList)
		{
			CustomFieldsDataModifyAggrValueRequest request = new CustomFieldsDataModifyAggrValueRequest();

			List serializationAggList = new ArrayList();

			foreach(InternalCustomFieldAggrValue aggValue in aggList)
			{
				foreach (int fieldID in aggValue.FieldValues.Keys)
				{
					CustomFieldsDataAggrValueInformation aggregate = new CustomFieldsDataAggrValueInformation();

					// The modifier identity comes from the application settings, not from the
					// value being sent.
					aggregate.setModifierDomain(DraroTo.Properties.Settings.Default.Domain);
					aggregate.setModifierName(DraroTo.Properties.Settings.Default.UserName);

					aggregate.setCompanyName(aggValue.CompanyName);
					aggregate.setAggrGroupName(aggValue.AggrGroupName);

					// The full symbol description is rebuilt from SymbolData for every record,
					// even when several fields share the same value object.
					CustomFieldsSymbolType symbol = new CustomFieldsSymbolType();
					symbol.setTicker(aggValue.SymbolData.getTelnenixSymbol());
					symbol.setExchange(aggValue.SymbolData.getExchangeInt());
					symbol.setCountry(aggValue.SymbolData.getTSymInfo().getCountry());
					symbol.setType(aggValue.SymbolData.getTSymInfo().getType());
					symbol.setPriceBase(aggValue.SymbolData.getDisplayPriceBase());
					aggregate.setSymbol(symbol);

					aggregate.setFieldNumber(fieldID);

					string fieldValue = aggValue.FieldValues[fieldID].Value;

					// if a blank string is found, then send back a DataType of ValueNone (but
					// still send the fieldNumber, timestamp, etc)
					if(String.IsNullOrEmpty(fieldValue))
					{
						aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueNone);
						aggregate.setDeleteFlag(true);
					}
					else
					{
						// A field ID missing from companyCustomFields leaves the record's data as
						// constructed and without a delete flag, though the record is still sent.
						CustomerFieldDataInfo fieldInfo = null;
						if(companyCustomFields.TryGetValue(fieldID, out fieldInfo) == true)
						{
							if(fieldInfo.getDataType() == CustomerFieldDataType.ValueDouble)
							{
								double dataVal;
								// A parse failure leaves dataVal at 0, so "abc" is sent as a
								// delete just like "0". Double.TryParse uses the current culture's
								// number format.
								Double.TryParse(fieldValue, out dataVal);
								if (dataVal == 0)
								{
									aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueNone);
									aggregate.setDeleteFlag(true);
								}
								else
								{
									aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueDouble);
									aggregate.getData().setFieldValueDouble(dataVal);
								}
							}
							else if(fieldInfo.getDataType() == CustomerFieldDataType.ValueBoolean)
							{
								// Boolean.TryParse accepts "true" or "false" in any case; anything
								// else yields false, which is still sent as a boolean value rather
								// than a delete.
								bool dataVal;
								Boolean.TryParse(fieldValue, out dataVal);
								aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueBoolean);
								aggregate.getData().setFieldValueBoolean(dataVal);
							}
							else if(fieldInfo.getDataType() == CustomerFieldDataType.ValueInteger)
							{
								int dataVal;
								// Same zero rule as doubles: "0", "" and unparsable text such as
								// "12.5" all end as ValueNone with the delete flag.
								Int32.TryParse(fieldValue, out dataVal);
								if (dataVal == 0)
								{
									aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueNone);
									aggregate.setDeleteFlag(true);
								}
								else
								{
									aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueInteger);
									aggregate.getData().setFieldValueInteger(dataVal);
								}
							}
							else
							{
								// Every other data type is sent as the raw string, with no zero or
								// delete check.
								aggregate.getData().setDataType(CustomFieldsDataType.DataType.ValueString);
								aggregate.getData().setFieldValueString(fieldValue);
							}
						}
					}

					// The Revision timestamp is attached on every path, deletes included.
					aggregate.setTimeStamp(aggValue.FieldValues[fieldID].Revision);
					
					serializationAggList.add(aggregate);
				}
			}

			// More than 50 aggregates? If so, then break up this message into chunks
			// of at most 50 aggregates each
			if(serializationAggList.size() > 50)
			{
				// Chunk trace for 120 records: first 0..49, then endIndex becomes 99 for 50..99,
				// then 120 is not above 149 so endIndex becomes 119 for 100..119; startIndex
				// reaches 120 and the loop ends. Exactly 100 records give two chunks of 50.
				int startIndex = 0;
				int endIndex = 49;
				while(serializationAggList.size() > startIndex)
				{
					// subList's end index is exclusive, hence endIndex + 1; the result is a view
					// over the full list.
					List aggSublist = serializationAggList.subList(startIndex, endIndex + 1);

					int size = cfdAggrSerializer.getAggrMessageSize(aggSublist);

					ByteBuffer bbf = ByteBufferHelper.allocate(size);

					cfdAggrSerializer.serializeBuffer(size, bbf, aggSublist);
					// Every chunk is sent under the same request message ID.
					factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);

					// initialize startIndex for next loop
					startIndex = endIndex + 1;

					// and then reset endIndex for next loop
					if (serializationAggList.size() > endIndex + 50)
						endIndex = endIndex + 50;
					else
						endIndex = serializationAggList.size() - 1;
				}
			}
			else
			{
				// Lists of up to 50 records, including an empty list, go out as one message.
				int size = cfdAggrSerializer.getAggrMessageSize(serializationAggList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdAggrSerializer.serializeBuffer(size, bbf, serializationAggList);
				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
			}

		}


		/// <summary>
		/// Asks for broker values of every cached field for one company; unlike the aggregate and
		/// symbol requests there is no usage filter.
		/// </summary>
		public void SendGetBrokerValueRequest(string companyName)
		{
			if (companyCustomFields.Count > 0)
			{

				List brokerList = new ArrayList();

				CustomFieldsDataGetBrokerValueRequest request = new CustomFieldsDataGetBrokerValueRequest();

				foreach (int fieldID in companyCustomFields.Keys)
				{
					CustomFieldsDataBrokerValueInformation brokerValue = new CustomFieldsDataBrokerValueInformation();

					brokerValue.setCompanyName(companyName);
					brokerValue.setFieldNumber(fieldID);

					brokerList.add(brokerValue);
				}

				int size = cfdBrokerSerializer.getBrokerMessageSize(brokerList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdBrokerSerializer.serializeBuffer(size, bbf, brokerList);

				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
	
			}
		}


		/// <summary>
		/// Sends the caller's broker records as given, copied into a Java list for the serializer;
		/// there is no chunking and no check for an empty list or for cached definitions.
		/// </summary>
		public void SendModifyBrokerValueRequest(List<CustomFieldsDataBrokerValueInformation> brokerList)
		{
			CustomFieldsDataModifyBrokerValueRequest request = new CustomFieldsDataModifyBrokerValueRequest();

			List serializationBrokerList = new ArrayList();

			foreach(CustomFieldsDataBrokerValueInformation broker in brokerList)
			{
				serializationBrokerList.add(broker);
			}

			int size = cfdBrokerSerializer.getBrokerMessageSize(serializationBrokerList);

			ByteBuffer bbf = ByteBufferHelper.allocate(size);

			cfdBrokerSerializer.serializeBuffer(size, bbf, serializationBrokerList);
		
			factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);

		}


		/// <summary>
		/// Asks for symbol lists with the same rules as SendGetAggregateListRequest: requires
		/// cached fields and filters by usage unless fieldUsage is null.
		/// </summary>
		public void SendGetSymbolListRequest(string companyName, CustomerFieldUsage fieldUsage)
		{
			if (companyCustomFields.Count > 0)
			{

				List symbolList = new ArrayList();

				CustomFieldsDataGetSymbolListRequest request = new CustomFieldsDataGetSymbolListRequest();

				foreach (int fieldID in companyCustomFields.Keys)
				{
					if (fieldUsage == null || (companyCustomFields[fieldID].getUsage() == fieldUsage))
					{
						CustomFieldsDataSymbolListInformation symbolInfo = new CustomFieldsDataSymbolListInformation();

						symbolInfo.setCompanyName(companyName);
						symbolInfo.setFieldNumber(fieldID);

						symbolList.add(symbolInfo);
					}
				}

				int size = cfdSymbolSerializer.getSymbolMessageSize(symbolList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdSymbolSerializer.serializeBuffer(size, bbf, symbolList);

				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
	
			}
		}


		/// <summary>
		/// Builds add records first and delete records after them into one list, so after chunking
		/// the adds always precede the deletes and a chunk boundary can fall between them.
		/// </summary>
		public void SendUpdateSymbolListRequest(List<InternalCustomFieldSymbolValue> addSymbolList,
		                                        List<InternalCustomFieldSymbolValue> deleteSymbolList)
		{
			CustomFieldsDataUpdateSymbolListRequest request = new CustomFieldsDataUpdateSymbolListRequest();

			List serializationSymbolList = new ArrayList();

			foreach (InternalCustomFieldSymbolValue symbolValue in addSymbolList)
			{
				foreach (int fieldID in symbolValue.FieldValues.Keys)
				{
					CustomFieldsDataSymbolListInformation symbolInfo = new CustomFieldsDataSymbolListInformation();

					symbolInfo.setModifierDomain(DraroTo.Properties.Settings.Default.Domain);
					symbolInfo.setModifierName(DraroTo.Properties.Settings.Default.UserName);

					symbolInfo.setCompanyName(symbolValue.CompanyName);
					symbolInfo.setAggrGroupName(symbolValue.AggrGroupName);

					CustomFieldsSymbolType symbol = new CustomFieldsSymbolType();
					symbol.setTicker(symbolValue.SymbolData.getTelnenixSymbol());
					symbol.setExchange(symbolValue.SymbolData.getExchangeInt());
					symbol.setCountry(symbolValue.SymbolData.getTSymInfo().getCountry());
					symbol.setType(symbolValue.SymbolData.getTSymInfo().getType());
					symbol.setPriceBase(symbolValue.SymbolData.getDisplayPriceBase());
					symbolInfo.setSymbol(symbol);

					symbolInfo.setFieldNumber(fieldID);

					// Add records carry the full symbol description taken from SymbolData.
					symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.addSymbolData);
					symbolInfo.setTimeStamp(symbolValue.FieldValues[fieldID].Revision);
					
					serializationSymbolList.add(symbolInfo);
				}
			}

			foreach (InternalCustomFieldSymbolValue symbolValue in deleteSymbolList)
			{
				// Computed once per value, before its field loop, and shared by all of that
				// value's delete records.
				int exchangeInt = GetExchangeIntIfNecessary(symbolValue);

				foreach (int fieldID in symbolValue.FieldValues.Keys)
				{
					CustomFieldsDataSymbolListInformation symbolInfo = new CustomFieldsDataSymbolListInformation();

					symbolInfo.setModifierDomain(DraroTo.Properties.Settings.Default.Domain);
					symbolInfo.setModifierName(DraroTo.Properties.Settings.Default.UserName);

					symbolInfo.setCompanyName(symbolValue.CompanyName);
					symbolInfo.setAggrGroupName(symbolValue.AggrGroupName);

					CustomFieldsSymbolType symbol = new CustomFieldsSymbolType();
					symbol.setTicker(symbolValue.SymbolData.getTelnenixSymbol());
					// Delete records carry only ticker and exchange; country, type and price base
					// are left unset.
					symbol.setExchange(exchangeInt);
					symbolInfo.setSymbol(symbol);

					symbolInfo.setFieldNumber(fieldID);

					symbolInfo.setOperation(CustomFieldsDataSymbolListInformation.OperationType.deleteSymbolData);
					symbolInfo.setTimeStamp(symbolValue.FieldValues[fieldID].Revision);

					serializationSymbolList.add(symbolInfo);
				}
			}

			// More than 50 symbols? If so, then break up this list into chunks,
			// limiting the number of symbols in the list to 50 for each chunk
			if(serializationSymbolList.size() > 50)
			{
				// Same 50-record chunking as SendModifyAggregateListRequest, each chunk sent under
				// one message ID.
				int startIndex = 0;
				int endIndex = 49;
				while(serializationSymbolList.size() > startIndex)
				{
					List symbolSublist = serializationSymbolList.subList(startIndex, endIndex + 1);

					int size = cfdSymbolSerializer.getSymbolMessageSize(symbolSublist);

					ByteBuffer bbf = ByteBufferHelper.allocate(size);

					cfdSymbolSerializer.serializeBuffer(size, bbf, symbolSublist);
					factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);

					// initialize startIndex for next loop
					startIndex = endIndex + 1;

					// and then reassign endIndex in prep for next iteration
					if (serializationSymbolList.size() > endIndex + 50)
						endIndex = endIndex + 50;
					else
						endIndex = serializationSymbolList.size() - 1;
				}
			}
			else
			{
				int size = cfdSymbolSerializer.getSymbolMessageSize(serializationSymbolList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdSymbolSerializer.serializeBuffer(size, bbf, serializationSymbolList);
				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
			}

		}


		/// <summary>
		/// Asks for user lists of every cached field for one company, without usage filtering.
		/// </summary>
		public void SendGetUserListRequest(string companyName)
		{
			if (companyCustomFields.Count > 0)
			{

				List userList = new ArrayList();

				CustomFieldsDataGetUserListRequest request = new CustomFieldsDataGetUserListRequest();

				foreach (int fieldID in companyCustomFields.Keys)
				{
					CustomFieldsDataUserListInformation user = new CustomFieldsDataUserListInformation();

					user.setCompanyName(companyName);
					user.setFieldNumber(fieldID);

					userList.add(user);
				}

				int size = cfdUserSerializer.getUserMessageSize(userList);

				ByteBuffer bbf = ByteBufferHelper.allocate(size);

				cfdUserSerializer.serializeBuffer(size, bbf, userList);
				factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);
	
			}

		}


		/// <summary>
		/// Sends the caller's user records unchanged in one message, with no chunking or empty-list
		/// check.
		/// </summary>
		public void SendUpdateUserListRequest(List<CustomFieldsDataUserListInformation> userList)
		{
			CustomFieldsDataUpdateUserListRequest request = new CustomFieldsDataUpdateUserListRequest();

			List serializationUserList = new ArrayList();

			foreach (CustomFieldsDataUserListInformation user in userList)
			{
				serializationUserList.add(user);
			}

			int size = cfdUserSerializer.getUserMessageSize(serializationUserList);

			ByteBuffer bbf = ByteBufferHelper.allocate(size);

			cfdUserSerializer.serializeBuffer(size, bbf, serializationUserList);
		
			factory.sendCustomFieldsDataRequest(request.getMessageId(), bbf);

		}

	
		#region CustomFieldsProcessor events

		/// <summary>
		/// Raised for definitions-list errors and for every aggregate or symbol-list result,
		/// successful or not.
		/// </summary>
		public event CustomFieldsListReceivedEventHandler CustomFieldsListReceived;

		/// <summary>
		/// Raised for message IDs 8400 to 8403, carrying the error code and the ID.
		/// </summary>
		public event CustomFieldsUpdatedEventHandler CustomFieldsUpdated;

		#endregion


		/// <summary>
		/// Sends the definitions request; companyCustomFields stays as it was until the listener
		/// delivers a 2261 message.
		/// </summary>
		public void GetAllCustomFieldsByCompany(string companyName)
		{
			factory.sendCustomFieldsByCompanyRequest(companyName);
		}



		/// <summary>
		/// Returns the cached field's symbol color, or an empty string when the field ID is unknown
		/// or restricted from editing.
		/// </summary>
		public string GetFieldColor(int fieldID)
		{
			string ret = string.Empty;

			CustomerFieldDataInfo info = null;
			if(companyCustomFields.TryGetValue(fieldID, out info) == true)
			{
				ret = info.getSymbolColor();
			}

			return ret;
		}


		#region Internal private functions

		/// <summary>
		/// Renders typed data as text; ValueNone or any other type gives an empty string, which
		/// ConvertToInternalAggrList treats as no value. Numbers use ToString in the current
		/// culture and booleans become "True" or "False".
		/// </summary>
		private string FieldValueFromData(CustomFieldsDataType fieldData)
		{
			CustomFieldsDataType.DataType dataType = fieldData.getDataType();

			if (dataType == CustomFieldsDataType.DataType.ValueBoolean)
				return fieldData.getFieldValueBoolean().ToString();
			else if(dataType == CustomFieldsDataType.DataType.ValueDouble)
				return fieldData.getFieldValueDouble().ToString();
			else if(dataType == CustomFieldsDataType.DataType.ValueInteger)
				return fieldData.getFieldValueInteger().ToString();
			else if(dataType == CustomFieldsDataType.DataType.ValueString)
				return fieldData.getFieldValueString();
			else
				return string.Empty;
			
		}

		/// <summary>
		/// Picks the exchange number to send for a delete. It starts from SymbolData's exchange; if
		/// that code's description differs from the value's Exchange text, the number is looked up
		/// by that text instead. An unknown exchange number yields an empty description, so any
		/// non-empty Exchange text triggers the name lookup.
		/// </summary>
		private int GetExchangeIntIfNecessary(InternalCustomFieldValue fieldValue)
		{
			int neoExchangeID = fieldValue.SymbolData.getExchangeInt();
			string exchangeDesc = fieldValue.Exchange;

			ExchangeCode xCode = ExchangeCode.findExchangeCode(neoExchangeID);

			string neoExchangeDesc = string.Empty;
			if (xCode != null)
				neoExchangeDesc = xCode.getExchangeDescription();

			if (neoExchangeDesc != exchangeDesc)
				neoExchangeID = ExchangeCode.getExchangeCodeFromName(exchangeDesc).getExchangeCodeInt();

			return neoExchangeID;
		}

		/// <summary>
		/// Groups flat wire records into one internal value per symbol, exchange name, company and
		/// aggregate group, collecting each record's field into FieldValues. Two records for the
		/// same symbol and group with fields 5 and 7 give one value holding both fields.
		/// </summary>
		private List<InternalCustomFieldAggrValue> ConvertToInternalAggrList(List<CustomFieldsDataAggrValueInformation> aggrList)
		{
			List<InternalCustomFieldAggrValue> retList = new List<InternalCustomFieldAggrValue>();

			foreach(CustomFieldsDataAggrValueInformation aggValue in aggrList)
			{
				bool addNew = false;

				// check for matching symbol-exchange-company-aggGroup
				string symbol = aggValue.getSymbol().getTicker();
				int exchangeInt = aggValue.getSymbol().getExchange();
				string companyName = aggValue.getCompanyName();
				string aggGroupName = aggValue.getAggrGroupName();

				// define the exchange from the ExchangeID (which should be found if the exchange was determined by ID in response to requests from this add-in)
				ExchangeCode exCode = ExchangeCode.findExchangeCode(exchangeInt);
				// Exchange numbers without a known code fall back to their decimal text, so
				// exchange 7 becomes "7" and groups only with other records showing 7.
				string exchangeName = ( exCode != null ) ? exCode.getExchangeName() : exchangeInt.ToString();
				
				int fieldID = aggValue.getFieldNumber();
				string fieldValue = FieldValueFromData(aggValue.getData());
				long timeStamp = aggValue.getTimeStamp();

				// Linear search over the groups built so far, so time grows with the square of the
				// record count.
				InternalCustomFieldAggrValue iav =
					retList.FirstOrDefault(iavIn =>
					                         iavIn.Symbol == symbol &&
					                         iavIn.Exchange == exchangeName &&
					                         iavIn.CompanyName == companyName &&
					                         iavIn.AggrGroupName == aggGroupName);

				if (iav == null)
				{
					addNew = true;

					iav = new InternalCustomFieldAggrValue() {
						Symbol = symbol,
						Exchange = exchangeName,
						CompanyName = companyName,
						AggrGroupName = aggGroupName };

					iav.FieldValues = new Dictionary<int, FieldValue>();
				}

				// Empty values add no field entry, but the group itself is still kept; a repeated
				// field ID in one group overwrites, so the last record wins.
				if(!String.IsNullOrEmpty(fieldValue))
					iav.FieldValues[fieldID] = new FieldValue(fieldValue, timeStamp);

				if (addNew)
					retList.Add(iav);
			}

			return retList;
		}

		/// <summary>
		/// Same grouping as ConvertToInternalAggrList, but each record only marks its field as
		/// present.
		/// </summary>
		private List<InternalCustomFieldSymbolValue> ConvertToInternalSymbolList(List<CustomFieldsDataSymbolListInformation> symbolList)
		{
			List<InternalCustomFieldSymbolValue> retList = new List<InternalCustomFieldSymbolValue>();

			foreach (CustomFieldsDataSymbolListInformation symbolValue in symbolList)
			{
				bool addNew = false;

				// check for matching symbol-exchange-company-aggGroup
				string symbol = symbolValue.getSymbol().getTicker();
				int exchangeInt = symbolValue.getSymbol().getExchange();
				string companyName = symbolValue.getCompanyName();
				string aggGroupName = symbolValue.getAggrGroupName();

				// define the exchange from the ExchangeID (which should be found if the exchange was determined by ID in response to requests from this add-in)
				ExchangeCode exCode = ExchangeCode.findExchangeCode(exchangeInt);
				string exchangeName = (exCode != null) ? exCode.getExchangeName() : exchangeInt.ToString();
				
				int fieldID = symbolValue.getFieldNumber();


				InternalCustomFieldSymbolValue iav =
					retList.FirstOrDefault(iavIn =>
					                       iavIn.Symbol == symbol &&
					                       iavIn.Exchange == exchangeName &&
					                       iavIn.CompanyName == companyName &&
					                       iavIn.AggrGroupName == aggGroupName);

				if (iav == null)
				{
					addNew = true;

					iav = new InternalCustomFieldSymbolValue() {
						Symbol = symbol,
						Exchange = exchangeName,
						CompanyName = companyName,
						AggrGroupName = aggGroupName };

					iav.FieldValues = new Dictionary<int, FieldValue>();
				}

				// Membership in the symbol list is recorded as the text "TRUE" with the record's
				// timestamp; a repeated field ID keeps the later timestamp.
				iav.FieldValues[fieldID] = new FieldValue("TRUE", symbolValue.getTimeStamp());

				if (addNew == true)
					retList.Add(iav);
				
			}

			return retList;
		}
		#endregion
		
		
		#region Event handling

		/// <summary>
		/// Dispatches on the message ID; IDs not listed fall through and are ignored.
		/// </summary>
		private void fieldsListener_CustomFieldsReceived(object sender, CustomFieldsEventArgs e)
		{
			switch (e.MessageID)
			{
				case 2261:
					// Cleared before the error check, so a failed definitions message leaves no
					// cached fields and every Get request sends nothing until a good list arrives.
					companyCustomFields.Clear();

					if (e.ErrorCode == 0)
					{
						foreach (CustomerFieldDataInfo fieldInfo in e.CustomFieldInfos)
						{
							// Restricted fields are never cached, so they are never requested,
							// parsed or given a color.
							if(fieldInfo.getRestrictEdit() == false)
							{
								companyCustomFields[fieldInfo.getFieldID()] = fieldInfo;

								if (fieldInfo.getUsage() == CustomerFieldUsage.AutoByField)
								{
									autoByFieldColumns[fieldInfo.getFieldID()] = fieldInfo.getFieldName();
								}
								else if (fieldInfo.getUsage() == CustomerFieldUsage.AutoBySymbol)
								{
									autoBySymbolColumns[fieldInfo.getFieldID()] = fieldInfo.getFieldName();
								}
							}
						}
					}
					else
					{
						// Only the failure raises CustomFieldsListReceived, with ValueNone usage
						// and null list and columns; a successful definitions list raises no
						// event.
						OnFieldsListReceived(new FieldsListReceivedEventArgs(e.ErrorCode, CustomerFieldUsage.ValueNone, null, null));
					}
					break;
				// Buffers under this ID are read by the aggregate serializer and published as
				// AutoBySymbol data.
				case 8407:
					if (e.ErrorCode == 0)
					{
						// toArray plus OfType keeps only elements of the expected type and turns
						// the Java list into a generic one.
						List<CustomFieldsDataAggrValueInformation> aggList = cfdAggrSerializer.deserializeList(e.Buffer).toArray().OfType<CustomFieldsDataAggrValueInformation>().ToList();

						// convert to list of internal custom field aggregates
						List<InternalCustomFieldAggrValue> internalAggrList = ConvertToInternalAggrList(aggList);

						// The column map is the live dictionary, not a copy, so later definitions
						// lists change what subscribers hold.
						OnFieldsListReceived(new FieldsListReceivedEventArgs(e.ErrorCode,
																			 CustomerFieldUsage.AutoBySymbol,
																			 internalAggrList.OfType<InternalCustomFieldValue>().ToList(),
																			 autoBySymbolColumns));
					}
					else
					{
						OnFieldsListReceived(new FieldsListReceivedEventArgs(e.ErrorCode, CustomerFieldUsage.AutoBySymbol, null, autoBySymbolColumns));
					}
					break;
				case 8408:
					// Deserialized regardless of the error code; the result is discarded.
					List<CustomFieldsDataBrokerValueInformation> brokerList = cfdBrokerSerializer.deserializeList(e.Buffer).toArray().OfType<CustomFieldsDataBrokerValueInformation>().ToList();
					// no need to send back this info at this time
					break;
				// Buffers under this ID are read by the symbol serializer and published as
				// AutoByField data with autoByFieldColumns.
				case 8405:
					if (e.ErrorCode == 0)
					{
						List<CustomFieldsDataSymbolListInformation> symbolList = cfdSymbolSerializer.deserializeList(e.Buffer).toArray().OfType<CustomFieldsDataSymbolListInformation>().ToList();
						
						// convert to list of internal custom field values
						List<InternalCustomFieldSymbolValue> internalSymbolList = ConvertToInternalSymbolList(symbolList);

						OnFieldsListReceived(new FieldsListReceivedEventArgs(e.ErrorCode,
						                                                     CustomerFieldUsage.AutoByField,
						                                                     internalSymbolList.OfType<InternalCustomFieldValue>().ToList(),
		                                                                     autoByFieldColumns));
					}
					else
					{
						OnFieldsListReceived(new FieldsListReceivedEventArgs(e.ErrorCode, CustomerFieldUsage.AutoByField, null, autoByFieldColumns));
					}
					break;
				case 8406:
					// As with the broker case, the user list is deserialized regardless of the
					// error code and then dropped.
					List<CustomFieldsDataUserListInformation> userList = cfdUserSerializer.deserializeList(e.Buffer).toArray().OfType<CustomFieldsDataUserListInformation>().ToList();
					// no need to send back this info at this time
					break;
				// These four IDs only report the error code and which ID it was; no buffer is
				// read.
				case 8400:
				case 8401:
				case 8402:
				case 8403:
					OnFieldsUpdated(new FieldsUpdatedEventArgs(e.ErrorCode, e.MessageID));
					break;
				case 8404:
					// nothing to do here -- we don't need to process the return buffer
					break;
			}

		}

		/// <summary>
		/// Raises only when something is subscribed; handlers run synchronously on the listener's
		/// calling thread.
		/// </summary>
		private void OnFieldsListReceived(FieldsListReceivedEventArgs e)
		{
			if (CustomFieldsListReceived != null)
				CustomFieldsListReceived(this, e);
		}

		private void OnFieldsUpdated(FieldsUpdatedEventArgs e)
		{
			if (CustomFieldsUpdated != null)
				CustomFieldsUpdated(this, e);
		}
		#endregion


		#region Nested event arg classes

		/// <summary>
		/// Result of a list request. FieldsList is null on any error; FieldColumns is also null
		/// when the error came from the definitions request.
		/// </summary>
		public class FieldsListReceivedEventArgs : EventArgs
		{
			public FieldsListReceivedEventArgs(int errCode, CustomerFieldUsage fUsage, List<InternalCustomFieldValue> fList, Dictionary<int, string> columns)
			{
				errorCode = errCode;
				fieldUsage = fUsage;
				fieldsList = fList;
				fieldColumns = columns;
			}

			private CustomerFieldUsage fieldUsage = null;
			private int errorCode = 0;
			private List<InternalCustomFieldValue> fieldsList;
			private Dictionary<int, string> fieldColumns;

			public int ErrorCode
			{
				get { return errorCode; }
			}

			public List<InternalCustomFieldValue> FieldsList
			{
				get { return fieldsList; }
			}

			public CustomerFieldUsage FieldUsage
			{
				get { return fieldUsage; }
			}

			public Dictionary<int, string> FieldColumns
			{
				get { return fieldColumns; }
			}

		}


		/// <summary>
		/// Outcome of a modify or update request, identified by the reply's message ID.
		/// </summary>
		public class FieldsUpdatedEventArgs : EventArgs
		{
			public FieldsUpdatedEventArgs(int errCode, int msgID)
			{
				errorCode = errCode;
				messageID = msgID;
			}

			private int errorCode = 0;
			private int messageID;

			public int ErrorCode
			{
				get { return errorCode; }
			}

			public int MessageID
			{
				get { return messageID; }
			}

		}


		#endregion



		
		#region Inner classes and event handlers

		// this single delegate will handle all incoming custom field event types
		internal delegate void CustomFieldsReceivedEventHandler(object sender, CustomFieldsEventArgs e);

		/// <summary>
		/// Adapts the registry's Java-style doEvent callback into a C# event; events of other types
		/// are ignored.
		/// </summary>
		internal class CustomFieldsListener : EREventListener
		{
			public CustomFieldsListener(object target) : base(target) { }

			internal event CustomFieldsReceivedEventHandler CustomFieldsReceived;

			public override void doEvent(java.util.EventObject eo)
			{
				if (eo is CustomerFieldsDataEvent)
				{
					int errCode = ((CustomerFieldsDataEvent)eo).getErrorCode();
					int msgID = ((CustomerFieldsDataEvent)eo).getMessageID();
					// Only a successful 2261 message carries a definitions list; a failed 2261 and
					// every other ID carry the raw buffer instead, so CustomFieldInfos is null in
					// those cases.
					if (msgID == 2261 && errCode == 0)
					{
						List<CustomerFieldDataInfo> infoList = ((CustomerFieldsDataEvent)eo).getCustomFields().toArray().OfType<CustomerFieldDataInfo>().ToList();
						OnCustomFieldsReceived(new CustomFieldsEventArgs(errCode, msgID, infoList));
					}
					else
					{
						OnCustomFieldsReceived(new CustomFieldsEventArgs(errCode, msgID, ((CustomerFieldsDataEvent)eo).getBuffer()));
					}
				}

			}

			private void OnCustomFieldsReceived(CustomFieldsEventArgs e)
			{
				if (CustomFieldsReceived != null)
					CustomFieldsReceived(this, e);
			}

		}

		/// <summary>
		/// Each constructor sets exactly one payload: either the definitions list or the buffer,
		/// leaving the other null.
		/// </summary>
		internal class CustomFieldsEventArgs : EventArgs
		{
			public CustomFieldsEventArgs(int errCode, int mID, List<CustomerFieldDataInfo> infos)
			{
				errorCode = errCode;
				messageID = mID;
				customFieldInfos = infos;
			}

			public CustomFieldsEventArgs(int errCode, int mID, ByteBuffer bbf)
			{
				errorCode = errCode;
				messageID = mID;
				buffer = bbf;
			}

			private int errorCode = 0;
			private int messageID;
			private ByteBuffer buffer = null;
			private List<CustomerFieldDataInfo> customFieldInfos = null;

			public int ErrorCode
			{
				get { return errorCode; }
			}

			public int MessageID
			{
				get { return messageID; }
			}

			public ByteBuffer Buffer
			{
				get { return buffer; }
			}

			public List<CustomerFieldDataInfo> CustomFieldInfos
			{
				get { return customFieldInfos; }
			}

		}

		
		#endregion
		
		/// <summary>
		/// Set in the constructor and nulled by CleanUp; it also keeps the listener reachable while
		/// registered.
		/// </summary>
		private CustomFieldsListener fieldsListener = null;

		/// <summary>
		/// Signature for CustomFieldsListReceived subscribers.
		/// </summary>
		public delegate void CustomFieldsListReceivedEventHandler(object sender, FieldsListReceivedEventArgs e);

		/// <summary>
		/// Signature for CustomFieldsUpdated subscribers.
		/// </summary>
		public delegate void CustomFieldsUpdatedEventHandler(object sender, FieldsUpdatedEventArgs e);

	}
}
