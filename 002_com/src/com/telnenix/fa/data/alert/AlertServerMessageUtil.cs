/*
 * Builds alert-related request messages and sends them to the server through
 * OEServerConnectionImpl. Each public static method creates an OEMessage of a fixed type number
 * with OEMessageFactory and stamps it with user fields through appendAuthenticationInfo. It then
 * adds its own fields, prints the message if debugging is on, and sends it with the same second
 * argument, 1028. Alert add and modify first pass the alert's fields through isAlertOKToSend,
 * which collects blocking errors into a list and only prints other problems; a non-empty list
 * stops the send and the errors are printed. Two process-wide flags, read once when the class
 * loads, decide how much is logged.
 */
using System;
using com.telnenix.fa.data.alert.template;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.alert
{
    //just to make it easy to list calls from the source code
    public class AlertServerMessageUtil : java.lang.Object
    {
        /// <summary>
        /// Read once at class load from a JVM system property; Boolean.getBoolean is true only when
        /// the property exists and equals "true", ignoring case. When set, most send methods print
        /// the whole message with toString(2) just before sending it.
        /// </summary>
        private static bool debugOEMessages = java.lang.Boolean.getBoolean("debug.alert.oe.messages");
        /// <summary>
        /// Same lookup on a different property; it gates the short progress lines, and in
        /// sendSetFlags it also gates the full message dump.
        /// </summary>
        private static readonly bool VERBOSE = java.lang.Boolean.getBoolean("debug.alert.oe.commands");

        /// <summary>
        /// Private so the class can't be instantiated; every member is static.
        /// </summary>
        private AlertServerMessageUtil()
        {
        }

        #region Alert management
        /// <summary>
        /// Returns true only when validation passes and the message has been handed to the
        /// connection; false means nothing was sent and the collected errors were printed.
        /// </summary>
        public static bool sendModifyAlert(Alert alert)
        {
            if (VERBOSE)
                StringOut.println("Sending modify alert");

            java.util.ArrayList errors = new java.util.ArrayList();
            // alert.getMessage() is validated before it is copied, so the checks see only the
            // alert's own fields and not the fields added by appendAuthenticationInfo.
            if (isAlertOKToSend(alert.getMessage(), errors))
            {
                OEMessage message = OEMessageFactory.createOEMessage(49162);
                // Copies the alert's fields into the new typed message; the authentication step
                // runs after this, so it also strips any 65337 fields that came with the copy and
                // sets the three user fields last.
                message.addAll(alert.getMessage());
                appendAuthenticationInfo(message);
                if (debugOEMessages)
                    java.lang.System.@out.println(message.toString(2));
                OEServerConnectionImpl.sendMessage(message, //
                    1028);
                return true;
            }
            else
                dumpErrors(errors);
            return false;
        }

        //sets an alert to be active state or inactive state on the server
        public static void sendAlertActive(string id, bool active)
        {
            // The bool is mapped to 1 or 0 and then compared back, so activeState == 1 is just the
            // original flag.
            int activeState = (active)?1:0;
            // Printed on every call, not only when VERBOSE is set.
            StringOut.println("Setting alert "+id+" active state to "+java.lang.Boolean.toString(activeState == 1));
            // A null id skips the send and only prints the warning in the else branch.
            if (id != null && !int.Equals(id,""))
            {
                // Starts with type 49177 and swaps in 49176 when activating, so the message type
                // follows the flag; field 49199 carries the same flag as well.
                OEMessage message = OEMessageFactory.createOEMessage(
                        49177);
                if (activeState == 1)
                    message = OEMessageFactory.createOEMessage(
                        49176);
                appendAuthenticationInfo(message);
                message.setString(49186, id);
                message.setBoolean(49199, activeState == 1);
                if (debugOEMessages)
                    java.lang.System.@out.println(message.toString(2));
                OEServerConnectionImpl.sendMessage(message, //
                    1028);
            }
            else
                StringOut.println("WARNING: Trying to set a null alert active");
        }
        #endregion Alert management

        #region User settings
        /// <summary>
        /// Refuses to send when any frame on the current call stack belongs to a class whose name
        /// contains AlertSchemeCollection; in that case it only prints a warning.
        /// </summary>
        public static void sendModifyUserSettings(
            java.util.List groups,
            java.util.List schemes)
        {
            if (isFromAlertCollection())
            {
                StringOut.println(
                    "WARNING: Do not call this method from the AlertCollection.  Modify user settings was not sent.");
                return;
            }
            if (VERBOSE)
                StringOut.println("Sending Add/Modify alert user settings");
            OEMessage message = OEMessageFactory.createOEMessage(49251);
            appendAuthenticationInfo(message);
            // Both lists are turned into one string by AlertSettings and sent as the single string
            // field 49214.
            String data = AlertSettings.getJSONSettings(groups, schemes);
            message.addField(new OEFieldString(49214, data));
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        #endregion User settings

        /// <summary>
        /// Removes every field numbered 65337, including any brought in by addAll from another
        /// message.
        /// </summary>
        private static void cleanMessage(OEMessage message)
        {
            message.deleteAllField(65337);
        }
        /// <summary>
        /// Called by every send method. The clean step runs first; the user ID and domain then come
        /// from UserData's master user, and field 9 comes from the connection's own user ID.
        /// </summary>
        private static void appendAuthenticationInfo(OEMessage message)
        {
            cleanMessage(message);
            message.replaceField(new OEFieldString(688,
                UserData.getMasterUser().getUserID()));
            message.replaceField(new OEFieldString(689,
                UserData.getMasterUser().getDomain()));
            message.replaceField(new OEFieldString(9,
                OEServerConnectionImpl.getOEUserID()));
        }
        /// <summary>
        /// Returns false when errors is null (after printing a message) or when any blocking error
        /// was added. The list is cleared first, so a reused list carries no old errors. Only a
        /// missing 49186 field, a missing client type, and the group and symbol rules add errors;
        /// the checks from 49198 onward print but never change the result.
        /// </summary>
        private static bool isAlertOKToSend(OEMessage msg, java.util.List errors)
        {
            if (errors == null)
            {
                StringOut.println("Alert validation code requires a non-null list for error messages");
                return false;
            }
            else
                errors.clear();

            if (msg.getString(49186) != null)
            {
                String idStr = msg.getString(49186);
                // An id containing TEMPLATE only prints a warning and still passes validation.
                if (idStr.Contains("TEMPLATE"))
                {
                    StringOut.println(String.Format("Warning: The alert id is a template id!!!"));
                }
                //Check to make sure we have the basic stuff
                if (msg.findField(49281) != null)
                {
                    //get the client alert type
                    int clientType = msg.getLong(49281).getInteger();
                    // Type 1 needs field 49292 and exactly one field 19. For example, no 49292 and
                    // two 19 fields add two errors, and the method returns false. Client types
                    // other than 1 or 2 get no type-specific check.
                    if (clientType == 1)
                    {
                        //Check if it has a group
                        if (msg.findField(49292) == null)
                        {
                            errors.add("Basic alert is missing the group id");
                        }
                        //check if it has more than one symbols
                        java.util.List symbols = msg.findFieldsList(19);
                        if (symbols == null || symbols.isEmpty())
                        {
                            errors.add("Basic alert is missing a symbol");
                        }
                        // The zero-symbol and too-many-symbol checks exclude each other, so at
                        // most one of the two symbol errors is added.
                        if (symbols != null && symbols.size() > 1)
                        {
                            errors.add(
                                "Basic alerts can only have one symbol.  Trying to add a basic alert with " + 
                                symbols.size()
                                + " symbols.");
                        }
                    }
                    else if (clientType == 2)
                    {
                        // For type 2 the symbol rule applies only when 49194 holds 1; when 49194
                        // is absent or holds another value, a type 2 alert passes with any number
                        // of 19 fields.
                        OEFieldLong hasSymbol = msg.getLong(49194);
                        if (hasSymbol != null && hasSymbol.getInteger() == 1)
                        {
                            //check if it has more than one symbols
                            java.util.List symbols = msg.findFieldsList(19);
                            if (symbols == null || symbols.isEmpty())
                            {
                                errors.add("Custom symbol alert is missing a symbol");
                            }
                            if (symbols != null && symbols.size() > 1)
                            {
                                errors.add(
                                    "Custom symbol alert can only have one symbol.  Trying to add a custom alert with " +
                                    symbols.size() +
                                    " symbols.");
                            }
                        }
                    }
                }
                else
                {
                    errors.add("ADD ALERT ERROR: Missing the client alert type");
                }
            }
            else
            {
                errors.add("ADD ALERT ERROR: Missing the alert id");
            }
            // From here on, problems are only printed and are not added to errors, so they never
            // block the send.
            if (msg.getString(49198) == null)
                StringOut.println("ADD ALERT ERROR: Missing the JEXL expression");
            // Don't enforce anymore, server will be fixed to pass defaults.
            if (msg.findField(49200) == null && //
                msg.findField(49201) == null)
                StringOut.println("ADD ALERT ERROR: Max fires and Minimun Fire Interval fields are missing");
            if (msg.findField(49194) == null)
                StringOut.println("ADD ALERT ERROR: Missing alert on id");
            else
            {
                // Reached only when findField has found 49194, so the field is present when
                // getLong reads it.
                int onType = msg.getLong(49194).//
                    getDataAsInt();
                if (onType == 1)
                {
                    java.util.List symbols = msg.findFieldsList(19);
                    if (symbols == null || symbols.isEmpty())
                        StringOut.println("ADD ALERT ERROR: Symbol fields are missing a symbol");
                }
            }
            if (msg.findField(49199) == null)
                StringOut.println("ADD ALERT ERROR: Active field is missing");
            // OE action might complain about this if it's still trying to retrieve the scheme
            java.util.List schemes = msg.findFieldsList(49280);
            // More than one 49280 field is only reported, not counted as an error.
            if (schemes != null && 1 < schemes.size())
                StringOut.println("ALERT OE MESSAGE ERROR: Found multiple scheme fields");

            if (errors.size() > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Prints each entry on its own line, in list order; entries are cast to String, so the
        /// list must hold only strings.
        /// </summary>
        private static void dumpErrors(java.util.List errs)
        {
            java.util.Iterator iterator = errs.iterator();
            while (iterator.hasNext())
            {
                String err = (String)iterator.next();
                StringOut.println(err);
            }
        }

        /// <summary>
        /// Walks the whole stack of the current thread and returns at the first class name
        /// containing AlertSchemeCollection; rslt stays false when nothing matches.
        /// </summary>
        private static bool isFromAlertCollection()
        {
            bool rslt = false;
            java.lang.StackTraceElement[] traceElems = java.lang.Thread.currentThread().getStackTrace();
            foreach (java.lang.StackTraceElement element in traceElems)
            {
                if (element.getClassName().Contains("AlertSchemeCollection"))
                {
                    return true;
                }
            }
            return rslt;
        }

        // admin functions
        public static bool sendGetFlags()
        {
            // Always returns true; the result does not reflect any reply from the server.
            if (VERBOSE)
                StringOut.println("Sending ALERT_GET_FLAGS");
            OEMessage message = OEMessageFactory.createOEMessage(49248);
            appendAuthenticationInfo(message);
            OEServerConnectionImpl.sendMessage(message, //
                1028);
            return true;
        }

        /// <summary>
        /// Each supplied field is applied with replaceField after the user fields; with no
        /// arguments the message holds only the user fields. Always returns true.
        /// </summary>
        public static bool sendSetFlags(// 
            params OEField[] flags)
        {
            if (VERBOSE)
                StringOut.println("Sending ALERT_SET_FLAGS");
            OEMessage message = OEMessageFactory.createOEMessage(49249);
            appendAuthenticationInfo(message);
            foreach (OEField field in flags)
                message.replaceField(field);
            if (VERBOSE)
                StringOut.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
            return true;
        }

        /// <summary>
        /// Same validate, copy, then authenticate order as sendModifyAlert, but it takes the
        /// message directly and sends type 49159; only a copy of the caller's fields is sent.
        /// </summary>
        public static bool sendAddAlert(OEMessage message)
        {
            if (VERBOSE)
                StringOut.println("sendAddAlert");
            java.util.ArrayList errors = new java.util.ArrayList();
            if (isAlertOKToSend(message, errors))
            {
                //Add/update the alert on the server
                OEMessage msg = OEMessageFactory.createOEMessage(49159);
                msg.addAll(message);
                appendAuthenticationInfo(msg);
                if (debugOEMessages)
                    java.lang.System.@out.println(msg.toString(2));
                OEServerConnectionImpl.sendMessage(msg, //
                    1028);
                return true;
            }
            else
                dumpErrors(errors);
            return false;
        }


        /// <summary>
        /// No validation and no null check on alertId; the id field is added before the
        /// authentication step.
        /// </summary>
        public static void sendDeleteAlert(string alertId)
        {
            if (VERBOSE)
                StringOut.println("sendDeleteAlert");
            OEMessage message = OEMessageFactory.createOEMessage(49160);
            message.addField(new OEFieldString(49186, alertId));
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                    1028);
        }

        public static void sendGetAlert(//
            string alertId)
        {
            if (VERBOSE)
                StringOut.println("Sending get alert " + alertId);
            OEMessage message = OEMessageFactory.createOEMessage(49163);
            appendAuthenticationInfo(message);
            message.setString(49186, alertId);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        public static void sendGetAllAlerts()
        {
            if (VERBOSE)
                StringOut.println("Requesting Alert Definitions");
            OEMessage message = OEMessageFactory.createOEMessage(49165);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        /// <summary>
        /// Unlike sendStopAlerts, this prints its progress line on every call, not only when
        /// VERBOSE is set.
        /// </summary>
        public static void sendStartAlerts()
        {
            StringOut.println("Sending request to start alerts");
            OEMessage message = OEMessageFactory.createOEMessage(49157);
            appendAuthenticationInfo(message);
            if(debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, 1028);
        }

        public static void sendStopAlerts()
        {
            if (VERBOSE)
                StringOut.println("Send stop alerts call");
            OEMessage message = OEMessageFactory.createOEMessage(49158);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        // template related functions
        public static void sendGetAlertTemplate(string templateId)
        {
            if (VERBOSE)
                StringOut.println("Sending get alert template " + templateId);
            OEMessage message = OEMessageFactory.createOEMessage(49171);
            appendAuthenticationInfo(message);
            message.setString(49186, templateId);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        /// <summary>
        /// Sends the same type, 49173, as sendGetAllTemplates but leaves AlertTemplateCollection as
        /// it is, so it keeps the templates it already holds.
        /// </summary>
        public static void sendGetAlertTemplates()
        {
            OEMessage message = OEMessageFactory.createOEMessage(49173);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                    1028);
        }

        public static void sendDeleteAlertTemplate(string templateId)
        {
            StringOut.println("Sending delete alert template " + templateId);
            OEMessage message = OEMessageFactory.createOEMessage(//
                49169);
            appendAuthenticationInfo(message);
            message.setString(49186, templateId);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        public static void sendDeleteAllTemplates()
        {
            if (VERBOSE)
                StringOut.println("Sending delete alert templates");
            OEMessage message = OEMessageFactory.createOEMessage(//
                    49174);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        public static void sendDeleteAllAlerts()
        {
            if (VERBOSE)
                StringOut.println("Sending delete alerts");
            OEMessage message = OEMessageFactory.createOEMessage(49161);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        /// <summary>
        /// Sets the same ten fields as sendCreateTemplate and differs only in the message type,
        /// 49170; a field change has to be made in both methods.
        /// </summary>
        public static void sendModifyTemplate(//
            string id, //
            string name, //
            string description, //
            string jexl, //
            string category, //
            string alertMessage, //
            int alertOnTypeId, //
            int maxFires, int fireInterval, //
            String soundPath)
        {
            OEMessage message = OEMessageFactory.createOEMessage(//
                49170);
            appendAuthenticationInfo(message);
            message.setString(49186, id);
            message.setString(49187, name);
            message.setString(49188, description);
            message.setString(49198, jexl);
            message.setString(49197, alertMessage);
            message.setLong(49194, alertOnTypeId);
            message.setString(49293, category);
            message.setLong(49200, maxFires);
            message.setLong(//
                49201, fireInterval);
            message.setString(49295, soundPath);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        /// <summary>
        /// Builds exactly the fields of sendModifyTemplate under type 49168; string arguments go to
        /// setString without null checks.
        /// </summary>
        public static void sendCreateTemplate(//
            string id, //
            string name, //
            string description, //
            string jexl, //
            string category, //
            string alertMessage, //
            int alertOnTypeId, //
            int maxFires, int fireInterval, //
            String soundPath)
        {
            OEMessage message = OEMessageFactory.createOEMessage(//
                49168);
            appendAuthenticationInfo(message);
            message.setString(49186, id);
            message.setString(49187, name);
            message.setString(49188, description);
            message.setString(49198, jexl);
            message.setString(49197, alertMessage);
            message.setLong(49194, alertOnTypeId);
            message.setString(49293, category);
            message.setLong(49200, maxFires);
            message.setLong(//
                49201, fireInterval);
            message.setString(49295, soundPath);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        // data dictionary functions
        public static void requestAlertDataDictionary()
        {
            if (VERBOSE)
                StringOut.println("Requesting the alert data dictionary");
            OEMessage message = OEMessageFactory.createOEMessage(49152);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
        public static void sendGetAllTemplates()
        {
            if (VERBOSE)
                StringOut.println("Requesting Alert Templates");
          
            // clear the list of Alert Templates
            AlertTemplateCollection.instance().clear();

            OEMessage message = OEMessageFactory.createOEMessage(
                    49173);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        // away from desk related functions
        public static void sendIsAwayFromDesk(bool isAwayFromDesk)
        {
            // Same 1/0 mapping as sendAlertActive; the field sent carries the original flag.
            int awayFromDesk = (isAwayFromDesk) ? 1 : 0;
            if(VERBOSE)                
                StringOut.println("Sending alert away from desk to "+java.lang.Boolean.toString(awayFromDesk == 1));
            OEMessage message = OEMessageFactory.createOEMessage(
                    49253);
            appendAuthenticationInfo(message);
            message.addField(new OEFieldBoolean(
                 49213, awayFromDesk == 1));
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        // user settings related functions
        public static void sendGetUserSettings()
        {
            if (VERBOSE)
                StringOut.println("Requesting user's alert settings");
            OEMessage message = OEMessageFactory.createOEMessage(//
                49250);
            appendAuthenticationInfo(message);
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }

        /// <summary>
        /// Same message type as sendModifyUserSettings, but it skips the AlertSchemeCollection
        /// stack check, so it still sends when called from there.
        /// </summary>
        public static void sendEmptyUserSettings()
        {
            StringOut.println("Sending an empty alert user settings");
            OEMessage message = OEMessageFactory.createOEMessage(//
                49251);
            appendAuthenticationInfo(message);
            // An empty string takes the place of the serialised groups and schemes.
            message.addField(new OEFieldString(49214, ""));
            if (debugOEMessages)
                java.lang.System.@out.println(message.toString(2));
            OEServerConnectionImpl.sendMessage(message, //
                1028);
        }
    }
}
