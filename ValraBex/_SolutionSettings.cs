namespace ValraBex
{
    using System.Collections.Generic;

    /// <summary>
    /// One solution's settings: whether the add-in is on for it, and its list of programs.
    /// </summary>
    public class _SolutionSettings
    {
        #region Fields
        public bool addinEnabled = true;

        public List<_ExeSettings> exes =
            new List<_ExeSettings>();
        #endregion
    };

    /// <summary>
    /// One program to attach to: a name or wildcard, the debugger, child handling, what to do on
    /// attach, and a condition.
    /// </summary>
    public class _ExeSettings
    {
        #region Fields
        public string           name            = "";
        public bool             enabled         = true;
        public DebuggerType     debuggerType    = DebuggerType.Native;
        public ChildDebugging   childDebugging  = ChildDebugging.All;
        public OnAttachAction   onAttachAction  = OnAttachAction.Continue;
        public _Condition       condition       = new _Condition();
        #endregion
    };

    /// <summary>
    /// Attaches only when the command line holds commandLine. No command line means always.
    /// </summary>
    public class _Condition
    {
        #region Fields
        public string commandLine;
        #endregion

        #region Methods
        public override string ToString()
        {
            if (string.IsNullOrEmpty(commandLine)) return TIConstants.defaultConditionString;
            return "Command line contains " + commandLine;
        }
        #endregion
    };
}
