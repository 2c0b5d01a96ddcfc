namespace Zalvotia.Ics.RoofBolter.Enums
{
    /// <summary>
    /// 锚杆锚索广义锚固力记录表 - 围岩级别枚举 (罗马数字)
    /// </summary>
    public enum RoofBolterSurroundGrade : byte
    {
        I = 0,
        II = 1,
        III = 2,
        IV = 3,
        V = 4
    }
}
