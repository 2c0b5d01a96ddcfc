/*
 * Empty marker class whose attribute names the RoofBolter localization resource, so texts can be
 * looked up under that name.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;

namespace Zalvotia.Ics.RoofBolter.Localization
{
    [LocalizationResourceName("RoofBolter")]
    public class RoofBolterResource
    {
        public RoofBolterResource()
        {
        }
    }
}
