using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace ICApiAddin.icPowerApps.Tests
{
    public class TypeIdentifierTests
    {
        /// <summary>
        /// The host matches an embedded type by its scope GUID and name, so each name must be the
        /// type's own full name and all must share the one scope.
        /// </summary>
        [Fact]
        public void EveryScopedTypeIdentifierNamesItsOwnTypeInOneScope()
        {
            var identified = typeof(Properties.Resources).Assembly.GetTypes()
                .SelectMany(type => type.GetCustomAttributesData()
                    .Where(data => data.AttributeType == typeof(TypeIdentifierAttribute) && data.ConstructorArguments.Count == 2)
                    .Select(data => new { type, scope = (string)data.ConstructorArguments[0].Value, name = (string)data.ConstructorArguments[1].Value }))
                .ToList();

            Assert.NotEmpty(identified);
            Assert.All(identified, t => Assert.Equal(t.type.FullName, t.name));
            Assert.Single(identified.Select(t => t.scope).Distinct(StringComparer.OrdinalIgnoreCase));
        }
    }
}
