/*
 * Configures the module shared by domain layers: it embeds its files in the virtual file system,
 * registers the RoofBolter localization resource with English as the default culture, and maps
 * exception codes to that resource.
 */
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.RoofBolter
{
    [DependsOn(
        typeof(AbpValidationModule),
        typeof(AbpDddDomainSharedModule)
    )]
    public class RoofBolterDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // The JSON texts added below are read from these embedded files.
                options.FileSets.AddEmbedded<RoofBolterDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<Localization.RoofBolterResource>("en")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/RoofBolter");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Exception codes in the RoofBolter namespace take their messages from this
                // resource.
                options.MapCodeNamespace("RoofBolter", typeof(Localization.RoofBolterResource));
            });
        }
    }
}
