// Stand-in for the ABP framework (Volo.Abp.Reflection): only the members this module calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// The values of the public string constants of the type and of its public nested types, recursively.
        /// </summary>
        public static string[] GetPublicConstantsRecursively(Type type)
        {
            var constants = new List<string>();
            Collect(type, constants);
            return constants.ToArray();
        }

        private static void Collect(Type type, List<string> constants)
        {
            constants.AddRange(type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.FieldType == typeof(string))
                .Select(f => (string)f.GetRawConstantValue()));
            foreach (var nested in type.GetNestedTypes(BindingFlags.Public))
            {
                Collect(nested, constants);
            }
        }
    }
}
