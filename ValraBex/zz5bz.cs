namespace ValraBex
{
    using System.Diagnostics;

    internal static class zz5bz
    {
        #region Methods
        /// <summary>
        /// The id of this process, read through Process so that it works on Mono too.
        /// </summary>
        public static uint GetCurrentProcessId()
        {
            return (uint) Process.GetCurrentProcess().Id;
        }
        #endregion
    }
}
