// Stand-in for the Office command bars (Microsoft.Office.Core.CommandBars) of the Excel host: the menu bar whose controls the add-in reads.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Office.Core
{
    public class CommandBars
    {
        private readonly Dictionary<string, CommandBar> bars = new Dictionary<string, CommandBar>(StringComparer.OrdinalIgnoreCase);

        /// <param name="ready">Whether the host is ready for commands (false while a cell is being edited).</param>
        internal CommandBars(Func<bool> ready)
        {
            // The worksheet menu bar and its File > New button (msoControlButton, id 18).
            bars["Worksheet Menu Bar"] = new CommandBar(new[] { new CommandBarControl(1, 18, ready) });
        }

        /// <summary>A bar by name.</summary>
        public CommandBar this[object Index]
        {
            get
            {
                CommandBar bar;
                if (!bars.TryGetValue(Convert.ToString(Index), out bar))
                    throw new ArgumentException("No command bar named " + Index);
                return bar;
            }
        }
    }

    public class CommandBar
    {
        private readonly IList<CommandBarControl> controls;

        internal CommandBar(IList<CommandBarControl> controls)
        {
            this.controls = controls;
        }

        /// <summary>The first control of the given type and id (either may be missing), or null.</summary>
        public CommandBarControl FindControl(object Type = null, object Id = null, object Tag = null, object Visible = null, object Recursive = null)
        {
            foreach (CommandBarControl control in controls)
            {
                if (IsGiven(Type) && Convert.ToInt32(Type) != control.Type)
                    continue;
                if (IsGiven(Id) && Convert.ToInt32(Id) != control.Id)
                    continue;
                return control;
            }
            return null;
        }

        private static bool IsGiven(object argument)
        {
            return argument != null && argument != Missing.Value;
        }
    }

    public class CommandBarControl
    {
        private readonly Func<bool> ready;

        internal CommandBarControl(int type, int id, Func<bool> ready)
        {
            Type = type;
            Id = id;
            this.ready = ready;
        }

        internal int Type { get; private set; }

        internal int Id { get; private set; }

        /// <summary>Disabled while the user is editing a cell, as Excel's menu commands are.</summary>
        public bool Enabled
        {
            get { return ready(); }
        }
    }
}
