// Stand-in for Visual Studio, the host that loads the ValraBex add-in: starts it as the host
// would. Arguments: an optional solution path and an optional "/lcid N" (1033 when absent).
using System;
using System.IO;
using System.Windows.Forms;
using ValraBex;

namespace VisualStudio
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            int localeID = 1033;
            string solution = "";
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "/lcid")
                    localeID = int.Parse(args[++i]);
                else
                    solution = Path.GetFullPath(args[i]);
            }
            Host host = new Host(localeID, solution);
            host.Connect(new _TIAddin());
            Application.Run(host);
        }
    }
}
