/*
 * Collects XML encoding and decoding exceptions into a message list supplied by the caller, then
 * reports them. exceptionThrown appends each exception's message and logs the exception.
 * errorsShown logs every collected message and shows one information dialog. The list is shared:
 * the listener fills it and errorsShown reads it, so the caller must give both the same list. The
 * logger and the dialog's two strings are loaded once in the static constructor from a resource
 * bundle.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using java.util;

using org.slf4j;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				[Implements(new string[] { "java.beans.ExceptionListener" })]
				public class XMLExceptionListener : java.lang.Object, java.beans.ExceptionListener
				{
					// One logger is shared by every instance and by the static errorsShown
					// methods.
					public static Logger log;

					// Loaded once in the static constructor and used there only to read the two
					// strings below.
					private static ResourceHandler theStringBundle;

					[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
					private static string DEFAULT_MSG;

					[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
					private static string SYSTEM_ERRORS;

					[Modifiers(Modifiers.Private | Modifiers.Final)]
					[Signature("Ljava/util/List<Ljava/lang/String;>;")]
					private List errorList;

					[MethodImpl(MethodImplOptions.NoInlining)]
					[SpecialName]
					public static void InitializeStatics()
					{
					}

					protected internal static string getMessagePrefix()
					{
						// Lets the two-argument errorsShown fall back to DEFAULT_MSG.
						return DEFAULT_MSG;
					}

					/// <param name="owner">
					/// 	  The component that spawned a modal dialog, or 'null'
					/// 	  if the application owns the modal dialog
					/// 
					/// </param>
					/// <param name="errors">
					/// 	  'errormessages' returned by XMLExceptionListener
					///
					/// </param>
					/// <param name="message">
					/// 	  The warning message to be shown to the user
					///
					/// </param>
					/// <returns>
					/// 	'true' if an error is shown to the user, otherwise
					/// 	'false'
					///
					/// </returns>
					[Signature("(Ljava/awt/Component;Ljava/util/List<Ljava/lang/String;>;Ljava/lang/String;)Z")]
					[LineNumberTable(new byte[] { 6, 137, 149, 31, 0, 200, 109, 130 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public static bool errorsShown(java.awt.Component owner, List errors, string message)
					{
						// An empty list shows nothing and returns false. Otherwise each entry is
						// logged on its own line, but the dialog shows only the given message, not
						// the entries themselves.
						if (errors.size() > 0)
						{
							Iterator iterator = errors.iterator();
							while (iterator.hasNext())
							{
								string error = (string)iterator.next();
								log.error(new java.lang.StringBuilder("Error in XML encoding/decoding: ").append(error).toString());
							}
							// The Swing message dialog is modal, so this call blocks until the
							// user closes it.
							javax.swing.JOptionPane.showMessageDialog(owner, (object)message, SYSTEM_ERRORS, javax.swing.JOptionPane.INFORMATION_MESSAGE);
							return true;
						}
						return false;
					}

					[LineNumberTable(new byte[] { 159, 170, 143, 143, 148 })]
					static XMLExceptionListener()
					{
						log = LoggerFactory.getLogger(ClassLiteral<XMLExceptionListener>.Value);
						// The bundle has to load before the two getString calls that follow, so
						// these statements must stay in this order.
						theStringBundle = Resource.getResource(ClassLiteral<BeldaRelBundle>.Value);
						DEFAULT_MSG = theStringBundle.getString("XML_DefaultMsg");
						SYSTEM_ERRORS = theStringBundle.getString("XML_SystemErrors");
					}

					[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
					[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public XMLExceptionListener(List errorList)
					{
						this.errorList = errorList;
					}

					[LineNumberTable(new byte[] { 159, 187, 114, 114 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public virtual void exceptionThrown(java.lang.Exception ex)
					{
						// Throwable.getMessage can be null, in which case a null entry is added to
						// the list.
						errorList.add((object)java.lang.Throwable.instancehelper_getMessage((Exception)ex));
						log.error("Error during XML decoding.", (Exception)ex);
					}

					[Signature("(Ljava/awt/Component;Ljava/util/List<Ljava/lang/String;>;)Z")]
					[LineNumberTable(51)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public static bool errorsShown(java.awt.Component owner, List errors)
					{
						// Same as the three-argument form, with DEFAULT_MSG as the dialog text.
						return errorsShown(owner, errors, getMessagePrefix());
					}
				}
			}
		}
	}
}
