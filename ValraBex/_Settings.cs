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
    /// Global options plus the per-solution list. The two "suppress all" flags take their default
    /// from zzc0z.zzc4z, and key starts empty, not null.
    /// </summary>
    public class _Settings 
    {
        #region Fields
        public bool tutorialClicked     = false;

        public List<_SolutionAndSettings> solutions =
            new List<_SolutionAndSettings>();

        public bool suppressAllAccessErrors = zzc0z.zzc4z;

        public List<string> suppressedAccessErrors =
            new List<string>();

        public bool suppressAllAttachErrors = zzc0z.zzc4z;

        public List<string> suppressedAttachErrors =
            new List<string>();

        public string key = "";
        #endregion
    };
}
