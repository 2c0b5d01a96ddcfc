namespace Zalvotia.Ics.RoofBolter.Enums
{
    /// <summary>
    /// 锚杆锚索广义锚固力记录表 - 材料类型枚举
    /// </summary>
    public enum RoofBolterMaterialType : byte
    {
        /// <summary>
        /// 树脂 (Resin)
        /// </summary>
        SZ = 0,
        /// <summary>
        /// Byte values are persisted; add new materials after HXJ rather than renumbering.
        /// </summary>
        SJ = 1,
        SNJ = 2,
        HXJ = 3
    }
}
