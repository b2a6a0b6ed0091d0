/*
 * Filters files by name and kind for file choosers and listings, and defines Swing actions tied to
 * a ServerManager. ClassFileFilter and JarDirectoryFilter decide acceptance from whether a file is
 * a directory and from its extension. AddFromCommonAction shows a dialog it builds at
 * construction, and DisableChooserAction disables two components it gets from its ServerManager.
 */
namespace com.jniwrapper.win32.tools {
 sealed internal class ClassFileFilter :
    global::java.lang.Object,
     global::java.io.FileFilter {

    private ChooserContext context;

     internal ClassFileFilter(ChooserContext chooserContext) {
        this.context = chooserContext;
    }

     /// <summary>
     /// Directories always pass so a chooser can still descend into them; other files pass only if
     /// the name ends with ".class", case-sensitively, so "A.CLASS" is rejected.
     /// </summary>
     public bool accept(java.io.File file) {
        return file.isDirectory() || java.lang.String.instancehelper_endsWith(file.getName(), ".class");
    }
}

  [global::System.Serializable()]
 sealed internal class AddFromCommonAction : javax.swing.AbstractAction {

    private AddFromCommonDialog dialog;
    private ServerManager serverManager;

     internal AddFromCommonAction(ServerManager serverManager) : base("Add from Common...") {
        this.serverManager = serverManager;
        // The dialog is built once here and reused by every actionPerformed call, so whatever it
        // holds persists between showings.
        this.dialog = new AddFromCommonDialog(serverManager);
    }

     public override void actionPerformed(java.awt.@event.ActionEvent actionEvent) {
        ((java.awt.Dialog)this.dialog).setVisible(true);
    }
}

  [global::System.Serializable()]
 sealed internal class DisableChooserAction : javax.swing.AbstractAction {

    private ServerManager serverManager;

     internal DisableChooserAction(ServerManager serverManager, string title) : base(title) {
        this.serverManager = serverManager;
    }

     /// <summary>
     /// Both components are disabled on each call, and nothing in this class enables them again.
     /// </summary>
     public override void actionPerformed(java.awt.@event.ActionEvent actionEvent) {
        ((global::com.jniwrapper.win32.ui.controls.AbstractChooserField)ServerManager.a(this.serverManager)).setEnabled(false);
        ((javax.swing.JComponent)ServerManager.m(this.serverManager)).setEnabled(false);
    }
}

 public class JarDirectoryFilter :
    javax.swing.filechooser.FileFilter,
     global::java.io.FileFilter {

    /// <summary>
    /// Decides whether directories are accepted; the no-argument constructor sets it to true.
    /// </summary>
    private bool m_iskeepdirs;

     public JarDirectoryFilter() : this(true) {
    }

     public JarDirectoryFilter(bool iskeepdirs) {
        this.m_iskeepdirs = iskeepdirs;
    }

     public override bool accept(java.io.File File) {
        if (File.isDirectory()) {
            return this.m_iskeepdirs;
        }
        string name = File.getName();
        int lastIndexOf = java.lang.String.instancehelper_lastIndexOf(name, ".");
        // The dot must be neither first nor last: ".jar" (index 0) and "lib." are rejected, while
        // "Lib.JAR" yields "jar" after lowercasing and is accepted.
        if (lastIndexOf > 0 && lastIndexOf < java.lang.String.instancehelper_length(name) - 1) {
            string lower_case = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_substring(name, lastIndexOf + 1));
            if (lower_case != null) {
                if (java.lang.String.instancehelper_equals("jar", (object)lower_case)) {
                    return true;
                }
                return false;
            }
        }
        return false;
    }

     public override string getDescription() {
        return "Java Archives and Directories";
    }
}
}
