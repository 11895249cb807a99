namespace ValraBex
{
    /// <summary>
    /// The name CommandBarNames uses for the add-in's string method.
    /// </summary>
    static class zzbfz
    {
        public static string zz1af4zz(string s)
        {
            return _TIAddin.decodeString(s);
        }
    }
}
