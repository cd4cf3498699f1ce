namespace IxsaTo
{
    /// <summary>
    /// Awake calls Register after the creatures and items. No file names a rug prefab, so there is
    /// nothing for it to register.
    /// </summary>
    internal static class SyrinoRugs
    {
        internal static void Register()
        {
        }
    }
}
