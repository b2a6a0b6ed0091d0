/*
 * Converts alert scheme settings between JSON text and the shared AlertSchemeCollection using
 * Jackson. parseJSONSettings parses the text and sets the collection's default scheme key when one
 * is given. It builds one AlertScheme per element of the schemes array and replaces the
 * collection's schemes in a single call. getJSONSettings walks a supplied list of schemes and
 * writes the same field names, plus the collection's default key, as pretty-printed JSON. Both
 * methods print Jackson and I/O exceptions instead of throwing them.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.awt;
using java.io;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.alert
{
	/// <summary>
	/// Holds only static methods; no instance state is kept or read.
	/// </summary>
	public class AlertSettings : java.lang.Object
	{
		/// <summary>
		/// Same text that both methods use literally as the sound file field name, so all three
		/// must change together to keep reading and writing in step.
		/// </summary>
		private const string SOUND_PATH_KEY = "sound.file.path";
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public AlertSettings()
		{
		}

		/// <summary>
		/// Expects content to be a JSON object. Each scheme element must carry name, key, isSystem,
		/// timestamp, mustAcknowledgeAlert, popupFont, popupFGColor, popupBGColor, doEmail, email,
		/// doAwayEmail and awayEmail. The fields link, level, log, popup and sound.file.path are
		/// optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 198, 102, 232, 107, 108, 131, 176, 109,
			156, 135, 115, 115, 115, 115, 147, 99, 142, 179,
			238, 72, 135, 132, 110, 136, 109, 146, 105, 174,
			162, 105, 132, 174, 162, 243, 69, 105, 105, 105,
			105, 105, 137, 110, 167, 115, 115, 115, 105, 105,
			169, 115, 115, 115, 105, 105, 169, 110, 135, 115,
			147, 115, 115, 115, 147, 105, 105, 105, 105, 105,
			169, 115, 115, 147, 110, 132, 105, 169, 110, 110,
			142, 115, 137, 103, 110, 153, 15, 233, 69, 115,
			137, 103, 110, 153, 15, 233, 69, 139, 233, 159,
			118, byte.MaxValue, 15, 160, 140, 98, 130, 137, 130, 167,
			107
		})]
		public static void parseJSONSettings(string content)
		{
			// Schemes are gathered here and handed over once after parsing, so a parse or read
			// failure part-way leaves the collection's schemes as they were.
			ArrayList arrayList = new ArrayList();
			try
			{
				ObjectMapper objectMapper = new ObjectMapper();
				JsonNode jsonNode = objectMapper.readTree(content);
				// get returns null for an absent field, so the collection's default key changes
				// only when the text names one.
				JsonNode jsonNode2 = jsonNode.@get("defaultSchemeKey");
				if (jsonNode2 != null)
				{
					AlertSchemeCollection.instance().setDefaultAlertScheme(jsonNode2.asText());
				}
				// path, unlike get, yields a missing node rather than null, and that node's
				// iterator is empty; with no schemes array the loop is skipped and
				// updateAllSchemes receives an empty list.
				JsonNode jsonNode3 = jsonNode.path("schemes");
				Iterator iterator = jsonNode3.iterator();
				while (iterator.hasNext())
				{
					JsonNode jsonNode4 = (JsonNode)iterator.next();
					AlertScheme alertScheme = new AlertScheme();
					string text = jsonNode4.@get("name").asText();
					string text2 = jsonNode4.@get("key").asText();
					bool flag = jsonNode4.@get("isSystem").asBoolean();
					long num = jsonNode4.@get("timestamp").asLong();
					bool flag2 = jsonNode4.@get("mustAcknowledgeAlert").asBoolean();
					// The linked value defaults to 1 when the scheme has no link field.
					int num2 = 1;
					if (jsonNode4.@get("link") != null)
					{
						num2 = jsonNode4.@get("link").asInt();
					}
					JsonNode jsonNode5 = jsonNode4.@get("level");
					// Without an explicit level, system schemes derive it from their key and other
					// schemes copy it from a scheme of the same name; if neither works,
					// setAlertLevel is never called and the scheme keeps the level its constructor
					// gave it.
					if (jsonNode5 == null)
					{
						if (flag)
						{
							// Takes the text after the last hyphen: key "alert-3" gives index 5,
							// text "3" and lookupLevel(3); a key with no hyphen, or one ending in
							// a hyphen, leaves the level unset.
							int num3 = text2.LastIndexOf('-');
							if (num3 > -1)
							{
								string text3 = text2.Substring(num3 + 1);
								if (text3 != null && text3.Trim().Length != 0)
								{
									int value = Integer.parseInt(text3);
									alertScheme.setAlertLevel(AlertScheme.AlertLevel.lookupLevel(value));
								}
							}
						}
						else
						{
							// A null result from AlertSchemeUtil leaves the level unset.
							AlertScheme alertScheme2 = AlertSchemeUtil.findSchemeFromName(text);
							if (alertScheme2 != null)
							{
								alertScheme.setAlertLevel(alertScheme2.getAlertLevel());
							}
						}
					}
					else
					{
						alertScheme.setAlertLevel(AlertScheme.AlertLevel.lookupLevel(jsonNode5.asInt()));
					}
					alertScheme.setName(text);
					alertScheme.setKey(text2);
					alertScheme.setSystem(flag);
					alertScheme.setTimestamp(num);
					alertScheme.setMustAcknowledegAlert(flag2);
					alertScheme.setLinkedValue(num2);
					// The log and popup blocks are optional as wholes, but once a block is present
					// every field inside it is read.
					JsonNode jsonNode6 = jsonNode4.@get("log");
					if (jsonNode6 != null)
					{
						bool flag3 = jsonNode6.@get("flashRow").asBoolean();
						string text4 = jsonNode6.@get("flashRowUntil").asText();
						int num4 = jsonNode6.@get("flashRowSeconds").asInt();
						alertScheme.setFlashLogRow(flag3);
						alertScheme.setFlashLogRowUntil(text4);
						alertScheme.setFlashLogRowSeconds(num4);
						bool flag4 = jsonNode6.@get("flashLogWindow").asBoolean();
						string text5 = jsonNode6.@get("flashUntil").asText();
						int num5 = jsonNode6.@get("flashUntilSeconds").asInt();
						alertScheme.setFlashLogWindow(flag4);
						alertScheme.setFlashLogWindowUntil(text5);
						alertScheme.setFlashLogWindowSeconds(num5);
					}
					JsonNode jsonNode7 = jsonNode4.@get("popup");
					if (jsonNode7 != null)
					{
						bool flag5 = jsonNode7.@get("showSummary").asBoolean();
						bool flag6 = jsonNode7.@get("showConfirmation").asBoolean();
						int num6 = jsonNode7.@get("summaryMilliseconds").asInt();
						bool flag7 = jsonNode7.@get("flash").asBoolean();
						string text6 = jsonNode7.@get("flashUntil").asText();
						int num7 = jsonNode7.@get("flashUntilSeconds").asInt();
						alertScheme.setShowSummaryPopup(flag5);
						alertScheme.setShowConfirmationPopup(flag6);
						alertScheme.setSummaryPopupMsecs(num6);
						alertScheme.setFlashPopup(flag7);
						alertScheme.setFlashPopupUntil(text6);
						alertScheme.setFlashPopupSeconds(num7);
					}
					string text7 = jsonNode4.@get("popupFont").asText();
					int num8 = jsonNode4.@get("popupFGColor").asInt();
					int value2 = jsonNode4.@get("popupBGColor").asInt();
					// An absent field leaves the scheme's sound path as the constructor set it.
					JsonNode jsonNode8 = jsonNode4.@get("sound.file.path");
					if (jsonNode8 != null)
					{
						string soundFilePath = jsonNode8.asText();
						alertScheme.setSoundFilePath(soundFilePath);
					}
					// Font.decode parses the name-STYLE-size form that getJSONSettings writes, for
					// example "Dialog-BOLD-12".
					alertScheme.setPopupMsgFont(Font.decode(text7));
					// new Color(int) keeps only the red, green and blue bytes and makes the colour
					// opaque, so any alpha in the stored getRGB value is not restored.
					alertScheme.setPopupMsgFgColor(new Color(num8));
					alertScheme.setPopupMsgBgColor(new Color(value2));
					bool isEmailSelected = jsonNode4.@get("doEmail").asBoolean();
					alertScheme.setIsEmailSelected(isEmailSelected);
					// Both address lists are gathered first and handed to setEmailAlertLists in
					// one call.
					ArrayList arrayList2 = new ArrayList();
					JsonNode jsonNode9 = jsonNode4.@get("email");
					Iterator iterator2 = jsonNode9.iterator();
					while (iterator2.hasNext())
					{
						JsonNode jsonNode10 = (JsonNode)iterator2.next();
						List list = arrayList2;
						string item = jsonNode10.asText();
						list.add(item);
					}
					bool isAwayEmailSelected = jsonNode4.@get("doAwayEmail").asBoolean();
					alertScheme.setIsAwayEmailSelected(isAwayEmailSelected);
					ArrayList arrayList3 = new ArrayList();
					JsonNode jsonNode11 = jsonNode4.@get("awayEmail");
					Iterator iterator3 = jsonNode11.iterator();
					while (iterator3.hasNext())
					{
						JsonNode jsonNode12 = (JsonNode)iterator3.next();
						List list = arrayList3;
						string item = jsonNode12.asText();
						list.add(item);
					}
					alertScheme.setEmailAlertLists(arrayList2, arrayList3);
					List list2 = arrayList;
					AlertScheme item2 = alertScheme;
					list2.add(item2);
				}
				AlertSchemeCollection.instance().updateAllSchemes(arrayList);
			}
			catch (JsonParseException ex)
			{
				// JsonParseException derives from IOException, so it has to be caught first; in
				// both cases the error is printed and the method returns normally.
				StringOut.printException(ex);
			}
			catch (IOException ex2)
			{
				StringOut.printException(ex2);
			}
		}

		/// <summary>
		/// Writes the schemes in list order. The default key comes from AlertSchemeCollection, not
		/// from the arguments. Every scheme gets a level field, so parseJSONSettings takes the
		/// level directly instead of deriving it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 135, 198, 102, 141, 230, 98, 181, 107, 153,
			102, 114, 114, 119, 114, 114, 114, 146, 107, 114,
			119, 114, 114, 119, 114, 134, 107, 114, 114, 120,
			114, 114, 119, 114, 134, 105, 135, 135, 137, 186,
			125, 130, 125, 130, 221, 191, 10, 109, 119, 151,
			146, 114, 107, 158, 8, 201, 134, 114, 107, 158,
			8, 201, 102, 230, 159, 182, 235, 160, 76, 134,
			102, 127, 9, 98, 130, 137, 130, 167
		})]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/alert/groups/AlertContextGroup;>;Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertScheme;>;)Ljava/lang/String;")]
		public static string getJSONSettings(List groups, List schemes)
		{
			// The generator writes into this buffer, and its contents are returned even when an
			// exception stops writing part-way, in which case the text can be an unfinished JSON
			// document.
			StringWriter stringWriter = new StringWriter();
			try
			{
				JsonFactory jsonFactory = new JsonFactory();
				JsonGenerator jsonGenerator = jsonFactory.createGenerator(stringWriter).useDefaultPrettyPrinter();
				jsonGenerator.writeStartObject();
				jsonGenerator.writeStringField("defaultSchemeKey", AlertSchemeCollection.instance().getDefaultAlertSchemeKey());
				jsonGenerator.writeArrayFieldStart("schemes");
				Iterator iterator = schemes.iterator();
				while (iterator.hasNext())
				{
					AlertScheme alertScheme = (AlertScheme)iterator.next();
					jsonGenerator.writeStartObject();
					jsonGenerator.writeStringField("name", alertScheme.getName());
					jsonGenerator.writeStringField("key", alertScheme.getKey());
					jsonGenerator.writeNumberField("level", alertScheme.getAlertLevel().getLevel());
					jsonGenerator.writeBooleanField("isSystem", alertScheme.isSystem());
					jsonGenerator.writeNumberField("timestamp", alertScheme.getTimestamp());
					jsonGenerator.writeBooleanField("mustAcknowledgeAlert", alertScheme.isMustAcknowledegAlert());
					jsonGenerator.writeNumberField("link", alertScheme.getLinkedValue());
					jsonGenerator.writeObjectFieldStart("log");
					jsonGenerator.writeBooleanField("flashRow", alertScheme.isFlashLogRow());
					// The Until settings are written as their keys, the same strings the reader
					// later passes to the matching setters.
					jsonGenerator.writeStringField("flashRowUntil", alertScheme.getFlashLogRowUntil().getKey());
					jsonGenerator.writeNumberField("flashRowSeconds", alertScheme.getFlashLogRowSeconds());
					jsonGenerator.writeBooleanField("flashLogWindow", alertScheme.isFlashLogWindow());
					jsonGenerator.writeStringField("flashUntil", alertScheme.getFlashLogWindowUntil().getKey());
					jsonGenerator.writeNumberField("flashUntilSeconds", alertScheme.getFlashLogWindowSeconds());
					jsonGenerator.writeEndObject();
					jsonGenerator.writeObjectFieldStart("popup");
					jsonGenerator.writeBooleanField("showSummary", alertScheme.isShowSummaryPopup());
					jsonGenerator.writeBooleanField("showConfirmation", alertScheme.isShowConfirmationPopup());
					// Integer division, so 2500 ms is written as 2; parseJSONSettings reads back
					// only summaryMilliseconds.
					jsonGenerator.writeNumberField("summarySeconds", alertScheme.getSummaryPopupMsecs() / 1000);
					jsonGenerator.writeNumberField("summaryMilliseconds", alertScheme.getSummaryPopupMsecs());
					jsonGenerator.writeBooleanField("flash", alertScheme.isFlashPopup());
					jsonGenerator.writeStringField("flashUntil", alertScheme.getFlashPopupUntil().getKey());
					jsonGenerator.writeNumberField("flashUntilSeconds", alertScheme.getFlashPopupSeconds());
					jsonGenerator.writeEndObject();
					Font popupMsgFont = alertScheme.getPopupMsgFont();
					// Stays empty when the scheme has no font.
					string text = "";
					if (popupMsgFont != null)
					{
						text = popupMsgFont.getFontName();
						// Java font styles are 0 plain, 1 bold and 2 italic; any other style value
						// adds no style part, so only the name and size are written.
						switch (popupMsgFont.getStyle())
						{
						case 0:
							text = text + "-PLAIN";
							break;
						case 1:
							text = text + "-BOLD";
							break;
						case 2:
							text = text + "-ITALIC";
							break;
						}
						text = text + "-" + popupMsgFont.getSize();
					}
					jsonGenerator.writeStringField("popupFont", text);
					// getRGB packs alpha, red, green and blue into one signed int, so opaque white
					// is written as -1.
					jsonGenerator.writeNumberField("popupFGColor", alertScheme.getPopupMsgFgColor().getRGB());
					jsonGenerator.writeNumberField("popupBGColor", alertScheme.getPopupMsgBgColor().getRGB());
					jsonGenerator.writeStringField("sound.file.path", alertScheme.getSoundFilePath());
					jsonGenerator.writeBooleanField("doEmail", alertScheme.isEmailSelected());
					jsonGenerator.writeArrayFieldStart("email");
					Iterator emailAlertList = alertScheme.getEmailAlertList().iterator();
					while (emailAlertList.hasNext())
					{
						string value = (string)emailAlertList.next();
						jsonGenerator.writeString(value);
					}
					jsonGenerator.writeEndArray();
					jsonGenerator.writeBooleanField("doAwayEmail", alertScheme.isAwayEmailSelected());
					jsonGenerator.writeArrayFieldStart("awayEmail");
					emailAlertList = alertScheme.getAwayEmailAlertList().iterator();
					while (emailAlertList.hasNext())
					{
						string value2 = (string)emailAlertList.next();
						jsonGenerator.writeString(value2);
					}
					jsonGenerator.writeEndArray();
					jsonGenerator.writeEndObject();
				}
				jsonGenerator.writeEndArray();
				jsonGenerator.writeEndObject();
				// close flushes the generator's buffered output into stringWriter; without it the
				// returned text could lack its closing brackets.
				jsonGenerator.close();
			}
			catch (JsonGenerationException ex)
			{
				// JsonGenerationException is also an IOException subtype, hence its earlier catch;
				// both handlers only print the stack trace.
				Throwable.instancehelper_printStackTrace(ex);
			}
			catch (IOException ex2)
			{
				Throwable.instancehelper_printStackTrace(ex2);
			}
			return stringWriter.toString();
		}
	}
}
