namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterSampleAutoSet : byte
    {
        /// <summary>
        /// Zero, the default, is manual sampling.
        /// </summary>
        SD = 0, // 手动 (Manual)
        ZD = 1 // 自动 (Automatic)
    }
}
