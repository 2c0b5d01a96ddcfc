namespace Zalvotia.Ics.RoofBolter.Enums
{
    /// <summary>
    /// 锚杆锚索广义锚固力记录表 - 砂浆强度等级枚举
    /// </summary>
    public enum RoofBolterMortarGrade : byte
    {
        /// <summary>
        /// M2.5
        /// </summary>
        M2_5 = 0,
        /// <summary>
        /// M5
        /// </summary>
        M5 = 1,
        /// <summary>
        /// M7.5
        /// </summary>
        M7_5 = 2,
        /// <summary>
        /// M10
        /// </summary>
        M10 = 3,
        /// <summary>
        /// M15
        /// </summary>
        M15 = 4,
        /// <summary>
        /// M20
        /// </summary>
        M20 = 5,
        /// <summary>
        /// M30
        /// </summary>
        M30 = 6,
        /// <summary>
        /// M3
        /// </summary>
        M3 = 7,
        /// <summary>
        /// M12.5
        /// </summary>
        M12_5 = 8,
        /// <summary>
        /// M25
        /// </summary>
        M25 = 9,
        /// <summary>
        /// M35
        /// </summary>
        M35 = 10,
        /// <summary>
        /// M40
        /// </summary>
        M40 = 11,
        /// <summary>
        /// 其他 (Other)
        /// </summary>
        Other = 12
    }
}
