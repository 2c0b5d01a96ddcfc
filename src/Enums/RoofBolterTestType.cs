/*
 * Test type codes are bytes numbered 1 to 7, so a default zero matches no member.
 */
namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterTestType : byte
    {
        JZ = 1, //基准测试
        GYB = 2, //工业性测试 
        BYB = 3,
        CSB = 4,
        ZX = 5,
        MG = 6, //锚杆测试
        KJ = 7
    }
}
