namespace ConstraintHelper
{
    /// <summary>
    /// Flags that the model's constraints read, set from the radio's model.
    /// </summary>
    internal static class UtilityMack
    {
        private static string _unitType;

        /// <summary>
        /// Keeps the unit type ("PORTABLE" or "MOBILE") of the radio whose model number is given.
        /// </summary>
        internal static void ReinitializeAndSetFlagsBasedOnModel(string unitType, string modelNumber)
        {
            _unitType = unitType;
        }

        internal static bool IsMobile()
        {
            return _unitType == "MOBILE";
        }
    }
}
