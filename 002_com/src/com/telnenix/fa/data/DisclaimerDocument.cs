/*
 * Holds one named disclaimer built from fields of a tick packet. It keeps a date field parsed with
 * a fixed US pattern, a text field, a completion flag that the caller sets, and an optional
 * DisclaimerInfo. Nothing here enforces an order between the setters or checks that both fields
 * arrived, so the caller decides when to call setDocumentComplete.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using java.text;
using java.util;

using com.telnenix.common;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				public class DisclaimerDocument : java.lang.Object
				{
					private SimpleDateFormat dateTimeFormatter;

					private string documentData;

					private Date date;

					private string name;

					private bool documentComplete;

					private DisclaimerInfo disclaimerInfo;

					[LineNumberTable(new byte[] { 159, 161, 232, 57, 250, 73, 103 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public DisclaimerDocument(string name)
					{
						// The pattern is short month name, day, year, then a 12-hour time with an
						// AM/PM marker. Locale.US keeps the month and marker names English
						// whatever the platform locale.
						dateTimeFormatter = new SimpleDateFormat("MMM d yyy hh:mma", Locale.US);
						this.name = name;
					}

					[LineNumberTable(new byte[] { 159, 168, 171, 127, 5, 98, 129, 134 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public virtual void addDocumentDate(byte[] tickPacket, int index, int fieldSize)
					{
						// Converts fieldSize - 1 bytes, so the field's last byte is left out of
						// the date text. addDocumentData, by contrast, keeps all fieldSize bytes.
						string dateStr = java.lang.String.newhelper(tickPacket, index, fieldSize - 1);
						try
						{
							date = dateTimeFormatter.parse(dateStr);
						}
						catch (ParseException ex)
						{
							// A failed parse is only printed, and date keeps its earlier value,
							// which is null if it was never set.
							java.lang.Throwable.instancehelper_printStackTrace(ex);
						}
					}

					[LineNumberTable(new byte[] { 159, 181, 110 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public virtual void addDocumentData(byte[] tickPacket, int index, int fieldSize)
					{
						// Bytes become text with the platform's default charset, and each call
						// replaces any earlier data.
						documentData = java.lang.String.newhelper(tickPacket, index, fieldSize);
					}

					public virtual string getName()
					{
						return name;
					}

					public virtual bool isDocumentComplete()
					{
						return documentComplete;
					}

					public virtual void setDocumentComplete(bool documentComplete)
					{
						int num = documentComplete ? 1 : 0;
						// Stores the argument as given; the int round trip does not change the
						// value.
						this.documentComplete = (num != 0);
					}

					public virtual DisclaimerInfo getDisclaimerInfo()
					{
						return disclaimerInfo;
					}

					public virtual void setDisclaimerInfo(DisclaimerInfo disclaimerInfo)
					{
						this.disclaimerInfo = disclaimerInfo;
					}

					public virtual string getDocumentData()
					{
						return documentData;
					}

					public virtual Date getDate()
					{
						return date;
					}
				}
			}
		}
	}
}
