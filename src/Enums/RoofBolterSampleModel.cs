/*
 * Sample model code held in a byte, with only values 0 and 1 named.
 */
namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterSampleModel : byte
    {
        YX = 0,
        WX = 1
    }
}
