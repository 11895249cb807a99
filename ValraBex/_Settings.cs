namespace ValraBex
{
    using System.Collections.Generic;

    /// <summary>
    /// Pairs a solution path with its own settings. The empty constructor allows creation without
    /// arguments.
    /// </summary>
    public class _SolutionAndSettings
    {
        #region Fields
        public string               solution;
        public _SolutionSettings    settings;
        #endregion

        #region Constructors
        public _SolutionAndSettings() { }

        public _SolutionAndSettings(string pathname, _SolutionSettings newSettings)
        {
            solution    = pathname;
            settings    = newSettings;
        }
        #endregion
    };

    /// <summary>
    /// Global options plus the per-solution list. The two "suppress all" flags take their defaults
    /// from _TIAddin, and key starts empty, not null.
    /// </summary>
    public class _Settings 
    {
        #region Fields
        public bool tutorialClicked     = false;

        public List<_SolutionAndSettings> solutions =
            new List<_SolutionAndSettings>();

        public bool suppressAllAccessErrors = _TIAddin.defaultSuppressAllAccessErrors;

        public List<string> suppressedAccessErrors =
            new List<string>();

        public bool suppressAllAttachErrors = _TIAddin.defaultSuppressAllAttachErrors;

        public List<string> suppressedAttachErrors =
            new List<string>();

        public string key = "";
        #endregion
    };
}
