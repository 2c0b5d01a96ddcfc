/*
 * Checks that the RoofBolter domain-shared module sets up localization and the mapping of error
 * codes, and that the assembly's enums keep the byte values they store. The first test starts an
 * application, checks that the RoofBolter error namespace maps to RoofBolterResource, then reads a
 * formatted text, a missing key, and a text after switching the UI culture. The second test
 * inspects every enum type in the module's assembly.
 */
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization.ExceptionHandling;
using Xunit;
using Zalvotia.Ics.RoofBolter.Enums;
using Zalvotia.Ics.RoofBolter.Localization;

namespace Zalvotia.Ics.RoofBolter;

public class RoofBolterDomainSharedTests
{
    [Fact]
    public void Module_localizes_through_RoofBolterResource()
    {
        using var application = AbpApplicationFactory.Create<RoofBolterDomainSharedModule>();
        application.Initialize();
        var services = application.ServiceProvider;
        var mappings = services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings;
        Assert.Equal(typeof(RoofBolterResource), mappings["RoofBolter"]);

        var localizer = services.GetRequiredService<IStringLocalizer<RoofBolterResource>>();
        Assert.Equal("The Name field is required.", localizer["The {0} field is required.", "Name"]);
        // A missing key gives back the key itself, flagged ResourceNotFound, instead of throwing.
        Assert.True(localizer["Nope"].ResourceNotFound);
        // The localizer reads CurrentUICulture at each lookup, so the next line tries zh-Hans
        // texts first.
        CultureInfo.CurrentUICulture = new CultureInfo("zh-Hans");
        Assert.Equal("Test image", localizer["Enum:RoofBolterPicType.CST"]);
    }

    [Fact]
    public void Stored_bytes_keep_their_meaning()
    {
        var enums = typeof(RoofBolterDomainSharedModule).Assembly.GetTypes().Where(type => type.IsEnum).ToList();
        Assert.Equal(12, enums.Count);
        Assert.All(enums, type => Assert.Equal(typeof(byte), Enum.GetUnderlyingType(type)));
        // The default of an enum is its zero value, so these lines check which member holds 0.
        Assert.Equal(RoofBolterGpsValid.WX, default);
        Assert.Equal(RoofBolterIntegralFlag.JF, default);
        Assert.Equal(RoofBolterSampleAutoSet.SD, default);
        // No member of RoofBolterTestType holds 0.
        Assert.False(Enum.IsDefined(default(RoofBolterTestType)));
        Assert.Equal(3, (byte)RoofBolterMaterialType.HXJ);
        Assert.Equal(12, (byte)RoofBolterMortarGrade.Other);
    }
}
