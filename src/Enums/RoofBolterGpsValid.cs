namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterGpsValid : byte
    {
        /// <summary>
        /// Zero means invalid, so an unset byte reads as invalid GPS.
        /// </summary>
        WX = 0, // 无效 (Invalid)
        YX = 1 // 有效 (Valid)
    }
}
