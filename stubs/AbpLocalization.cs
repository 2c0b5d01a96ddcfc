// Stand-in for ABP's Volo.Abp.Localization package, which NuGet does not serve here:
// resources whose texts come from JSON files in the virtual file sets, read through IStringLocalizer<T>.
using System.Globalization;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute : Attribute
    {
        /// <summary>
        /// The name is discarded in this stub, unlike ABP, whose attribute keeps it in a Name
        /// property for finding the resource by name.
        /// </summary>
        public LocalizationResourceNameAttribute(string name)
        {
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
            => this[typeof(TResource)] = new LocalizationResource(defaultCultureName);
    }

    public class LocalizationResource(string defaultCultureName)
    {
        public string DefaultCultureName { get; } = defaultCultureName;
        public List<Type> BaseResourceTypes { get; } = new();
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    public class AbpLocalizationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
            => context.Services.AddTransient(typeof(IStringLocalizer<>), typeof(JsonStringLocalizer<>));
    }

    public class JsonStringLocalizer<TResource>(
        IOptions<AbpLocalizationOptions> localizationOptions,
        IOptions<AbpVirtualFileSystemOptions> fileSystemOptions) : IStringLocalizer<TResource>
    {
        public LocalizedString this[string name]
            => Find(typeof(TResource), name) is { } text ? new(name, text) : new(name, name, resourceNotFound: true);

        public LocalizedString this[string name, params object[] arguments]
            => this[name] is { ResourceNotFound: false } found ? new(name, string.Format(found.Value, arguments)) : this[name];

        /// <summary>
        /// Throws in this stub, unlike ABP's localizer, which returns the resource's texts for the
        /// current culture, and for parent cultures when asked.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => throw new NotSupportedException();

        private string? Find(Type resourceType, string name)
        {
            var resource = localizationOptions.Value.Resources[resourceType];
            foreach (var culture in new[] { CultureInfo.CurrentUICulture.Name, resource.DefaultCultureName })
            foreach (var path in resource.VirtualJsonPaths)
            foreach (var fileProvider in fileSystemOptions.Value.FileSets)
            foreach (var file in fileProvider.GetDirectoryContents(path))
            {
                using var stream = file.CreateReadStream();
                var json = JsonDocument.Parse(stream).RootElement;
                if (json.GetProperty("culture").GetString() == culture && json.GetProperty("texts").TryGetProperty(name, out var text))
                {
                    return text.GetString();
                }
            }

            return resource.BaseResourceTypes.Select(type => Find(type, name)).FirstOrDefault(text => text != null);
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type resourceType)
            => ErrorCodeNamespaceMappings[errorCodeNamespace] = resourceType;
    }
}
