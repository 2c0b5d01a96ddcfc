namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterPicType : byte
    {
        /// <summary>
        /// Byte values are stored, so keep these numbers fixed.
        /// </summary>
        PTT = 0, // 普通图 (Normal image)
        CST = 1, // 测试图 (Test image)
        HDT = 2, // 画点图 (Spotting image)
        KBXT = 3 // 空白图 (Blank image)
    }
}
