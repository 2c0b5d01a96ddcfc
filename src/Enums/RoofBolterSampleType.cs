/*
 * Sample type code stored in one byte, with two named values, 0 and 1.
 */
namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterSampleType : byte
    {
        DFDS = 0,
        DFCS = 1
    }
}
