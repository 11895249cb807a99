namespace ValraBex
{
    using System.Diagnostics;

    internal static class NativeMethods
    {
        #region Methods
        /// <summary>
        /// The id of this process, as Windows' GetCurrentProcessId gives it, read through Process
        /// so that it works on Mono too.
        /// </summary>
        public static uint GetCurrentProcessId()
        {
            return (uint) Process.GetCurrentProcess().Id;
        }
        #endregion
    }
}
