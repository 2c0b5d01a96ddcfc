namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterIntegralFlag : byte
    {
        /// <summary>
        /// Zero is integral, so a default value means integral.
        /// </summary>
        JF = 0, // 积分 (Integral)
        BJF = 1 // 不积分 (Non-integral)
    }
}
