using System;
using System.Linq;
using System.Reflection;
using DevicesDomainTechnoInterfaces.Devices;
using DevicesDomainTechnoInterfaces.Devices.Comm.CANopen;
using DevicesDomainTechnoInterfaces.Techno;
using DevicesDomainTechnoInterfaces.Techno.Comm.CANopen;

namespace DevicesDomainTechnoInterfaces.Examples
{
    /// <summary>
    /// Tells, as a caller dispatching incoming requests would, which service or event each argument names
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints, for each argument, the id with the class and member that it names
        /// </summary>
        /// <param name="args">The ids to look up</param>
        public static void Main(string[] args)
        {
            // Only const fields count, not static readonly ones. ToDictionary throws if two
            // classes share an id, and the cast throws if a const is not a string.
            var handlers = new[] { typeof(DeviceServices), typeof(CANopenServices), typeof(TechnoCANopenServices), typeof(TechnoEvents), typeof(ExternalServices) }
                .SelectMany(ids => ids.GetFields(BindingFlags.Public | BindingFlags.Static).Where(field => field.IsLiteral))
                .ToDictionary(field => (string)field.GetRawConstantValue(), field => field.DeclaringType.Name + "." + field.Name);

            foreach (var id in args)
            {
                // The lookup is exact and case-sensitive. An unknown id is quoted so that empty or
                // blank arguments stay visible.
                Console.WriteLine(handlers.TryGetValue(id, out var handler)
                    ? $"{id}: {handler}"
                    : $"\"{id}\": names no service or event of this library");
            }
        }
    }
}
