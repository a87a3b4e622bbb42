using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace SelLangHelp
{
    static class Module1
    {
        [STAThread]
        public static void Main()
        {
            object lcid;
            string version;
            object helpPath;
            string command;
            object objShell;
            objShell = Interaction.CreateObject("WScript.Shell");
            version = Conversions.ToString(NewLateBinding.LateGet(objShell, null, "RegRead", new object[] { "HKEY_LOCAL_MACHINE\\SOFTWARE\\Schneider Electric\\UnityConfCatalog\\Package" }, null, null, null));
            lcid = NewLateBinding.LateGet(objShell, null, "RegRead", new object[] { "HKEY_USERS\\.DEFAULT\\Software\\Schneider Electric\\Unity Pro Common\\ProductVersion0\\Language\\Preferred\\LCID" }, null, null, null);
            // The help folder key is built from the version read above, so that read must come
            // first; a missing key makes RegRead throw and the program ends before any viewer
            // starts.
            helpPath = NewLateBinding.LateGet(objShell, null, "RegRead", new object[] { "HKEY_LOCAL_MACHINE\\SOFTWARE\\Schneider Electric\\Unity Pro " + version + "\\ProductVersion0\\Install\\HelpPath" }, null, null, null);
            // The path is quoted because the help folder may contain spaces; "hh" resolves through
            // the shell search path.
            command = "hh \"" + helpPath + "\\" + lcid + "\\PUnit.chm\"";
            // Exec returns at once without waiting for the viewer to close.
            NewLateBinding.LateCall(objShell, null, "Exec", new object[] { command }, null, null, null, true);
        }

    }
}
