namespace CommonResources
{
    /// <summary>
    /// Texts that the module writes into a codeplug.
    /// </summary>
    internal static class AppResources
    {
        /// <summary>Start of the key given to an accessory button, before its position.</summary>
        internal static string Accessory_Id => "Accessory";

        /// <summary>Name of the down record of a navigation table.</summary>
        internal static string Down_Button => "Down";
    }
}
