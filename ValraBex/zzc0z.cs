namespace ValraBex
{
    /// <summary>
    /// The name the 001 files use for the add-in's string method and the "suppress all" default.
    /// </summary>
    internal static class zzc0z
    {
        #region Fields
        public const bool zzc4z = _TIAddin.defaultAttachOptions;
        #endregion

        #region Methods
        public static string zz1af4zz(string s)
        {
            return _TIAddin.decodeString(s);
        }
        #endregion
    }
}
