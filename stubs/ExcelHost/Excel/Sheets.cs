// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel.Sheets): the workbook's worksheets, in tab order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets : IEnumerable
    {
        private readonly Application application;
        private readonly List<Worksheet> sheets = new List<Worksheet>();
        private int created;

        internal Sheets(Application application)
        {
            this.application = application;
        }

        internal Application Application
        {
            get { return application; }
        }

        public int Count
        {
            get { return sheets.Count; }
        }

        /// <summary>By 1-based position or by name (case-insensitive); typed dynamic, as in the interop assembly.</summary>
        public dynamic this[object Index]
        {
            get
            {
                string name = Index as string;
                if (name != null)
                {
                    Worksheet byName = Find(name, null);
                    if (byName == null)
                        throw new ArgumentException("No sheet named " + name);
                    return byName;
                }
                int position = Convert.ToInt32(Index);
                if (position < 1 || position > sheets.Count)
                    throw new ArgumentOutOfRangeException("Index", position, "Sheet index out of range");
                return sheets[position - 1];
            }
        }

        /// <summary>
        /// Adds a sheet named "SheetN" before Before, after After, or else before the active sheet, and
        /// activates it. Count and Type are not supported beyond one worksheet.
        /// </summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            string name;
            do
            {
                created++;
                name = "Sheet" + created;
            }
            while (Find(name, null) != null);

            Worksheet sheet = new Worksheet(this, name);
            int at;
            if (IsGiven(After))
                at = sheets.IndexOf((Worksheet)After) + 1;
            else if (IsGiven(Before))
                at = sheets.IndexOf((Worksheet)Before);
            else
                at = application.ActiveSheet is Worksheet ? sheets.IndexOf((Worksheet)application.ActiveSheet) : sheets.Count;
            if (at < 0 || at > sheets.Count)
                at = sheets.Count;
            sheets.Insert(at, sheet);
            sheet.Activate();
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return sheets.ToArray().GetEnumerator();
        }

        internal Worksheet Find(string name, Worksheet except)
        {
            foreach (Worksheet sheet in sheets)
            {
                if (sheet != except && string.Equals(sheet.Name, name, StringComparison.OrdinalIgnoreCase))
                    return sheet;
            }
            return null;
        }

        internal static bool IsGiven(object argument)
        {
            return argument != null && argument != Missing.Value;
        }
    }
}
