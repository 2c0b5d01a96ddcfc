/*
 * Sensor type code stored in a byte, with two named members, 0 and 1.
 */
namespace Zalvotia.Ics.RoofBolter.Enums
{
    public enum RoofBolterSensorType : byte
    {
        JSDJ = 0,
        SDJ = 1
    }
}
