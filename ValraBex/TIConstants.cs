namespace ValraBex
{
    /// <summary>
    /// Names and texts the add-in shows in more than one place.
    /// </summary>
    static class TIConstants
    {
        /// <summary>
        /// The settings key used while no solution is open.
        /// </summary>
        public const string noSolutionName = "(no solution)";

        public const string productName = "ValraBex";

        /// <summary>
        /// What a condition with no command line shows: attach every time.
        /// </summary>
        public const string defaultConditionString = "Always";
    }
}
