using System;

namespace com.telnenix.beans.admin
{
    /// <summary>
    /// Names a control table, optionally narrowed to rows whose field matches one of a set of
    /// values. Table, field id and values are all set after construction.
    /// </summary>
    [Serializable]
    public class AdminServiceRoleControl : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 5289768136671700689L;

        /// <summary>
        /// Control table name for Producer lookup
        /// </summary>
        public const string ProducerTable = "producer";

        /// <summary>
        /// Control table name for User lookup
        /// </summary>
        public const string UserTable = "user";

        /// <summary>
        /// Control table name for Server lookup
        /// </summary>
        public const string ServerTable = "server";

        /// <summary>
        /// Control table name for AuthUser lookup
        /// </summary>
        public const string AuthUserTable = "authuser";

        private string name;

        private string table;

        // fields used to qualify the control table

        private int fieldId;

        private java.util.ArrayList values;

        public virtual string getName()
        {
            return name;
        }

        /// <summary>
        /// Determine if the control table is qualified by a field and possible values to match.
        /// </summary>
        /// <returns> - true if a field id and possible values for it exist
        /// </returns>
        public virtual bool isControlTableFieldQualified()
        {
            // All three parts are needed: a table, a field id other than the -1 default, and at
            // least one added value. A table alone is not qualified.
            if (table != null && fieldId != -1 && values != null)
            {
                return true;
            }

            return false;
        }

        public AdminServiceRoleControl(string name)
        {
            this.name = name;

            // default to invalid field id
            fieldId = -1;
        }

        public virtual void addFieldValue(string value)
        {
            // The list is created lazily, so getValues returns null until the first value is
            // added. Duplicates are kept.
            if (values == null)
            {
                values = new java.util.ArrayList();
            }

            values.add(value);
        }

        public virtual string getTable()
        {
            return table;
        }

        public virtual void setTable(string table)
        {
            this.table = table;
        }

        public virtual int getFieldId()
        {
            return fieldId;
        }

        public virtual void setFieldId(int fieldId)
        {
            this.fieldId = fieldId;
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made by the caller show up in this object.
        /// </summary>
        public virtual java.util.ArrayList getValues()
        {
            return values;
        }
    }
}
