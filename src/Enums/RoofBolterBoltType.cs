/*
 * Bolt type codes stored as single bytes, valued zero through five.
 */
namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterBoltType : byte
    {
        QCZJX = 0,
        ZZX = 1,
        DTMGX = 2,
        MCX = 3, // 摩擦式锚杆
        KXJJX = 4,
        MS = 5
    }
}
