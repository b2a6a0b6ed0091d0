using System.Runtime.CompilerServices;

// The tests start the add-in as its host does and reach Globals.ThisAddIn.Utils.
[assembly: InternalsVisibleTo("Security.Tests")]
