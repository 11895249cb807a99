/*
 * Describes a watch request as the creating process id, a list of executable entries that each
 * carry an int, and a list of process ids, and flattens it to text in that order. The enums and
 * the delegate declare shared option values and a handler signature.
 */
namespace ValraBex
{
    using System.Collections.Generic;
    using System.Text;

    public enum DebuggerType
    {
        Managed = 0,
        Native = 1,
        CoreCLR = 2
    }

    public enum ChildDebugging
    {
        All = 0,
        Children = 1,
        Grandchildren = 2,
        NoDuplicates = 3
    }

    public enum OnAttachAction
    {
        Break = 0,
        Continue = 1
    }

    internal class WatchRequest
    {
        #region Fields
        /// <summary>
        /// Defaults to the id of the process that creates the request.
        /// </summary>
        public uint processId                  = NativeMethods.GetCurrentProcessId();
        public List<ExecutableEntry> executables    = new List<ExecutableEntry>();
        public List<uint> processIds      = new List<uint>();
        #endregion

        public class ExecutableEntry
        {
            #region Fields
            public string exe;
            public int childDebugging;
            #endregion

            #region Constructors
            public ExecutableEntry(string exe, int childDebugging)
            {
                this.exe    = exe;
                this.childDebugging	= childDebugging;
            }
            #endregion
        };

        #region Methods
        /// <summary>
        /// Writes the process id, then each entry's exe and number, then each id, each value
        /// followed by the same encoded separator. An extra separator closes each list, so an empty
        /// list leaves only that one token.
        /// </summary>
        public void Serialize(StringBuilder sb)
        {
            sb.Append(this.processId).Append(zzc0z.zz1af4zz("Aw.."));

            foreach (ExecutableEntry t in this.executables)
            {
                sb.Append(t.exe).Append(zzc0z.zz1af4zz("Aw..")).Append(t.childDebugging).Append(zzc0z.zz1af4zz("Aw.."));
            }

            sb.Append(zzc0z.zz1af4zz("Aw.."));

            foreach (uint id in this.processIds)
            {
                sb.Append(id).Append(zzc0z.zz1af4zz("Aw.."));
            }

            sb.Append(zzc0z.zz1af4zz("Aw.."));
        }
        #endregion
    };

    internal delegate string ProcessStartedHandler(uint pid, uint ppid, uint tid, string exePath, string commandLine, string username);
}
