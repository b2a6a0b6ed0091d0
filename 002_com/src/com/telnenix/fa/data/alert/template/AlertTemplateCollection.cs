namespace com.telnenix.fa.data.alert.template
{
    /// <summary>
    /// This class is a singleton that manages a collection of alert templates and notifies listeners of changes to it
    /// </summary>
    public class AlertTemplateCollection
    {
        /// <summary>
        /// Keyed by template id, so adding a template whose id is already present replaces the
        /// earlier one. The concurrent map lets add, modify and delete run from several threads
        /// without outside locking.
        /// </summary>
        private java.util.Map templates;
        /// <summary>
        /// Static, so listeners are shared by every use of the class, and the list is created in
        /// the static constructor before any instance exists. Copy-on-write lets a listener add or
        /// remove listeners while a notification is running; that iteration sees the list as it was
        /// when it began.
        /// </summary>
        private static java.util.List listeners;

        /// <summary>
        /// The nested holder delays building the singleton until instance() is first called, and
        /// the runtime's type initialisation makes that construction happen once even under
        /// concurrent calls.
        /// </summary>
        private static class LazyInitializationHolder
        {
            internal static readonly AlertTemplateCollection instance = new AlertTemplateCollection();
        }

        /// <summary>
        /// Returns the singleton (for this session) instance of the AlertTemplateCollection.
        /// </summary>
        /// <returns>The single instance.</returns>
        public static AlertTemplateCollection instance()
        {
            return LazyInitializationHolder.instance;
        }

        /// <summary>
        /// Removes all templates from the collection, and notifies all the listeners of the clear of templates.
        /// </summary>
        public virtual void clear()
        {
            // Listeners are told only after the map is empty, so a listener that reads the
            // collection during the callback sees no templates.
            this.templates.clear();
            fireTemplateCleared();
        }

        /// <summary>
        /// Notifies all listeners of the fact that all the templates have been cleared
        /// </summary>
        private void fireTemplateCleared()
        {
            // Callbacks run on the caller's thread in registration order. An exception thrown by
            // one listener stops the loop, and the listeners after it are not notified.
            for (java.util.Iterator it = listeners.iterator(); it.hasNext(); )
            {
                TemplateListener ti = (TemplateListener)it.next();
                ti.templatesCleared();
            }
        }

        /// <summary>
        /// Notifies all listeners that a template has been added
        /// </summary>
        /// <param name="template">The template that was added</param>
        private void fireTemplateAdded(AlertTemplate template)
        {
            for (java.util.Iterator it = listeners.iterator(); it.hasNext(); )
            {
                TemplateListener ti = (TemplateListener)it.next();
                ti.templateAdded(template);
            }
        }

        /// <summary>
        /// Notifies all listeners that the server encountered an error.
        /// </summary>
        /// <param name="message">The error details</param>
        private void fireServerError(string message)
        {
            for (java.util.Iterator it = listeners.iterator(); it.hasNext(); )
            {
                TemplateListener ti = (TemplateListener)it.next();
                ti.serverError(message);
            }
        }

        /// <summary>
        /// Notifies all listeners that a template has been modified
        /// </summary>
        /// <param name="template">The template that was modified</param>
        private void fireTemplateModified(AlertTemplate template)
        {
            for (java.util.Iterator it = listeners.iterator(); it.hasNext(); )
            {
                TemplateListener ti = (TemplateListener)it.next();
                ti.templateModified(template);
            }
        }

        /// <summary>
        /// Notifies all listeners that a template has been removed
        /// </summary>
        /// <param name="template">The template that was removed</param>
        private void fireTemplateRemoved(AlertTemplate template)
        {
            for (java.util.Iterator it = listeners.iterator(); it.hasNext(); )
            {
                TemplateListener ti = (TemplateListener)it.next();
                ti.templateRemoved(template);
            }
        }

        /// <summary>
        /// Singleton Constructor, do not use outside of the class.  To get the static copy, use the instance() method.
        /// </summary>
        private AlertTemplateCollection()
        {
            this.templates = new java.util.concurrent.ConcurrentHashMap();
        }

        static AlertTemplateCollection()
        {
            listeners = new java.util.concurrent.CopyOnWriteArrayList();
        }

        /// <summary>
        /// Adds the given template to the collection.
        /// </summary>
        /// <param name="template">The template to add</param>
        /// <param name="error">The error returned during attempted add (possibly null)</param>
        public virtual void add(AlertTemplate template, AlertServerError error)
        {
            // An error with id 0 counts as success, the same as a null error. Any other id sends
            // only a server error to listeners, and the template is ignored.
            if (error == null || error.getId() == 0)
            {
                if (template != null)
                {
                    string id = template.getId();
                    if (id != null)
                    {
                        com.telnenix.util.StringOut.println("Template added: " + id);
                        // Stored before listeners are notified, so a listener that looks the
                        // template up during templateAdded finds it.
                        this.templates.put(id, template);
                        fireTemplateAdded(template);
                    }
                    else
                    {
                        com.telnenix.util.StringOut.println("ERROR: Cannot add template.  Missing ID");
                    }
                }
                else
                {
                    com.telnenix.util.StringOut.println("ERROR: Tried adding a null alert template");
                }
            }
            else
            {
                // A non-zero error id takes this path whether or not a template was passed in.
                fireServerError(error.getMessage());
            }
        }

        /// <summary>
        /// Modify a template locally.  Updates the templates stored here.
        /// </summary>
        /// <param name="message">The [updated] message description of the alert template</param>
        /// <param name="error">Error associated with the update</param>
        public virtual void modify(com.telnenix.fa.data.oe.OEMessage message, AlertServerError error)
        {
            if (error == null || error.getId() == 0)
            {
                if (message != null)
                {
                    // The template id is read from the message under this field tag. A message
                    // with no id, or an id not in the collection, is dropped without a log line or
                    // a notification.
                    string templateId = message.getString(49186);
                    if (templateId != null)
                    {
                        AlertTemplate template = (AlertTemplate)this.templates.get(templateId);
                        if (template != null)
                        {
                            // The stored object is updated in place, so any earlier reference to
                            // it, including copies returned by getAll, sees the new message.
                            template.replaceMessage(message);
                            fireTemplateModified(template);
                        }
                    }
                }
                else
                {
                    com.telnenix.util.StringOut.println("ERROR: A null oe message was received on a template modify");
                }
            }
            else
            {
                fireServerError(error.getMessage());
            }
        }

        /// <summary>
        /// Deletes an alert template locally.  Updates the templates stored here.
        /// </summary>
        /// <param name="id">The id of the template to delete</param>
        /// <param name="error">An error encountered while performing the delete operation</param>
        public virtual void delete(string id, AlertServerError error)
        {
            if (error == null || error.getId() == 0)
            {
                if (id != null)
                {
                    // remove returns the stored template, so listeners get that object. Deleting
                    // an id that is not present does nothing and fires nothing.
                    AlertTemplate template = (AlertTemplate)this.templates.remove(id);
                    if (template != null)
                    {
                        com.telnenix.util.StringOut.println("Alert template deleted: " + id);
                        fireTemplateRemoved(template);
                    }
                }
            }
            else
            {
                fireServerError(error.getMessage());
            }
        }

        /// <summary>
        /// Gets all the templates in the given category, by the alert on type and category specified.
        /// </summary>
        /// <param name="alertOnTypeId">The id of the alert on type of interest.</param>
        /// <param name="category">The category of templates to return</param>
        /// <returns>A list of AlertTemplate.</returns>
        public virtual java.util.List getTemplatesByCategory(AlertOnType alertOnTypeId, string category)
        {
            // A null or empty category gives null rather than an empty list, so callers have to
            // check for null.
            if (category == null || category == "")
            {
                return null;
            }
            java.util.ArrayList to = new java.util.ArrayList();
            // With a null alert-on type a warning is logged and an empty list is returned.
            if (alertOnTypeId != null)
            {
                java.util.Collection templates = this.templates.values();
                for (java.util.Iterator it = templates.iterator(); it.hasNext(); )
                {
                    AlertTemplate template = (AlertTemplate)it.next();
                    // The category match is ordinal and case-sensitive.
                    if (template.getAlertOnTypeId() == alertOnTypeId.getId() && string.CompareOrdinal(template.getCategory(), category) == 0)
                    {
                        to.add(template);
                    }
                }
            }
            else
            {
                com.telnenix.util.StringOut.println("Warning: loading extra templates with a null alert on id");
            }
            // Sorting uses the templates' natural ordering, so AlertTemplate must be comparable.
            java.util.Collections.sort(to);
            return to;
        }

        /// <summary>
        /// Get all the categories defined in the templates grouped by a given alert on type. 
        /// </summary>
        /// <param name="alertOnTypeId">The alert on type to search for</param>
        /// <returns>A list of Strings representing the categories</returns>
        public virtual java.util.List getCategoriesByAlertOnType(int alertOnTypeId)
        {
            // The set drops duplicate categories. For example, five templates sharing two
            // categories give a list of two.
            java.util.HashSet categories = new java.util.HashSet();
            java.util.Collection templates = this.templates.values();
            for (java.util.Iterator it = templates.iterator(); it.hasNext(); )
            {
                AlertTemplate template = (AlertTemplate)it.next();
                if (template.getAlertOnTypeId() == alertOnTypeId)
                {
                    categories.add(template.getCategory());
                }
            }
            java.util.ArrayList to = new java.util.ArrayList();
            to.addAll(categories);
            java.util.Collections.sort(to);
            return to;
        }

        /// <summary>
        /// Gets all the templates in the collection.  Returns a collection which is a copy made at the time 
        /// of the call.  Thus if templates are added or removed while working with this collection, they will
        /// not show up.
        /// </summary>
        /// <returns>A collection of all the available AlertTemplates.</returns>
        public virtual java.util.Collection getAll()
        {
            // A snapshot. Later adds or removes do not change the returned list, but the template
            // objects in it are shared with the collection.
            java.util.ArrayList templatesCopy = new java.util.ArrayList(this.templates.values());
            java.util.Collections.sort(templatesCopy);
            return templatesCopy;
        }

        /// <summary>
        /// Adds a template listener.  These listeners are notified when an alert template is
        /// added/updated or removed from the collection.   
        /// </summary>
        /// <param name="listener">The listener to add</param>
        public virtual void addTemplateListener(TemplateListener listener)
        {
            listeners.add(listener);
        }

        /// <summary>
        /// Remove the given listener from the list of listeners to notify on a template modify.
        /// </summary>
        /// <param name="listener">The listener to remove.</param>
        public virtual void removeTemplateListener(TemplateListener listener)
        {
            listeners.remove(listener);
        }

        /// <summary>
        /// Get the number of templates in the collection
        /// </summary>
        /// <returns>the number of templates in the collection.</returns>
        public virtual int size()
        {
            return this.templates.size();
        }
    }
}
