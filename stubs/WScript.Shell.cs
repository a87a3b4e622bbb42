// Stand-in for the Windows Script Host's WScript.Shell object: the registry is a folder
// tree under $REGISTRY (a key is a folder, a value a file), and Exec starts a local program.
using System;
using System.Diagnostics;
using System.IO;
namespace WScript
{
    public class Shell
    {
        public string RegRead(string key)
        {
            string path = Path.Combine(Environment.GetEnvironmentVariable("REGISTRY"), key.Replace('\\', Path.DirectorySeparatorChar));
            return File.ReadAllText(path).TrimEnd('\r', '\n');
        }

        public void Exec(string command)
        {
            int space = command.IndexOf(' ');
            Process.Start(new ProcessStartInfo(command.Substring(0, space), command.Substring(space + 1)) { UseShellExecute = false });
        }
    }
}
