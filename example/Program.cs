/*
 * Starts the RoofBolter domain-shared module as an ABP application, then prints each command-line
 * argument with its text from the RoofBolter localization resource.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Zalvotia.Ics.RoofBolter;
using Zalvotia.Ics.RoofBolter.Localization;

using var application = AbpApplicationFactory.Create<RoofBolterDomainSharedModule>();
application.Initialize();
var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<RoofBolterResource>>();
foreach (var key in args)
{
    Console.WriteLine($"{key}: {localizer[key]}");
}
