using System;
using System.Linq;
using System.Reflection;
using DevicesDomainTechnoInterfaces.Devices;
using DevicesDomainTechnoInterfaces.Devices.Comm.CANopen;
using DevicesDomainTechnoInterfaces.Techno;
using DevicesDomainTechnoInterfaces.Techno.Comm.CANopen;
using Xunit;

namespace DevicesDomainTechnoInterfaces.Tests
{
    /// <summary>
    /// Checks the ids of each class of services and events
    /// </summary>
    public class IdsTests
    {
        /// <summary>
        /// Each public const id of a class is non-empty and differs from every other id of that class
        /// </summary>
        /// <param name="ids">The class of ids</param>
        [Theory]
        [InlineData(typeof(DeviceServices))]
        [InlineData(typeof(CANopenServices))]
        [InlineData(typeof(TechnoCANopenServices))]
        [InlineData(typeof(TechnoEvents))]
        [InlineData(typeof(ExternalServices))]
        public void IdsAreNonEmptyAndDistinct(Type ids)
        {
            // IsLiteral keeps const fields only, and a non-string const fails the cast here.
            var values = ids.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral)
                .Select(field => (string)field.GetRawConstantValue())
                .ToList();

            // Without this, a class with no consts would pass the checks below vacuously.
            Assert.NotEmpty(values);
            Assert.DoesNotContain(values, string.IsNullOrEmpty);
            // Lists each value that occurs more than once, so a failure names the duplicates. Ids
            // shared between different classes are not checked here.
            Assert.Empty(values.GroupBy(value => value).Where(same => same.Count() > 1).Select(same => same.Key));
        }
    }
}
