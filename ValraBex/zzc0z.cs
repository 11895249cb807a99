namespace ValraBex
{
    /// <summary>
    /// The name that LicenseKeyValidator, TrialReminder, WildcardPattern and WatchRequest use for
    /// the add-in's string method.
    /// </summary>
    internal static class zzc0z
    {
        #region Methods
        public static string zz1af4zz(string s)
        {
            return _TIAddin.decodeString(s);
        }
        #endregion
    }
}
