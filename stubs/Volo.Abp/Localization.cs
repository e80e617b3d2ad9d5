// Stand-in for the ABP framework (Volo.Abp.Localization): a resource's English texts, read from the
// embedded Localization/{resource name}/en.json of the resource's assembly.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace Volo.Abp.Localization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class LocalizableString
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, string>> TextsByResource = new();

        private readonly Type _resourceType;

        private LocalizableString(Type resourceType, string name)
        {
            _resourceType = resourceType;
            Name = name;
        }

        public string Name { get; }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        /// <summary>
        /// The English text for Name, or Name itself where the resource has none.
        /// </summary>
        public string Localize()
        {
            // This stub reads only the en.json texts whatever the current culture; ABP picks texts
            // by the current UI culture.
            return TextsByResource.GetOrAdd(_resourceType, ReadTexts).TryGetValue(Name, out var text) ? text : Name;
        }

        private static Dictionary<string, string> ReadTexts(Type resourceType)
        {
            var resourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.Name;
            var assembly = resourceType.Assembly;
            var file = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith($"Localization.{resourceName}.en.json"));
            if (file == null)
            {
                return new Dictionary<string, string>();
            }

            using var stream = assembly.GetManifestResourceStream(file);
            using var json = JsonDocument.Parse(stream);
            return json.RootElement.GetProperty("texts").Deserialize<Dictionary<string, string>>();
        }
    }
}
