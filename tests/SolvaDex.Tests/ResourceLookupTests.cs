/*
 * Checks the resource lookups against their resource manager. Named properties must return the
 * text stored under their keys, and no public static string property may return null or empty.
 * Each Format method on LocalizedStrings2 must replace every token it passes. Those tokens are
 * found by reading string literals out of the method's IL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SolvaDex.Tests
{
    public class ResourceLookupTests
    {
        [Fact]
        public void CaptionsComeFromTheirOwnKeys()
        {
            Assert.Equal("DocEntry", LocalizedStrings.WTR1_DocEntry);
            // The property name differs from its resource key, so the expected value is read by
            // key instead of being written out.
            Assert.Equal(LocalizedStrings.ResourceManager.GetString("VVDayOfWeek_3"), LocalizedStrings.DayOfWeek3);
        }

        [Fact]
        public void MessageGivesItsText()
        {
            Assert.Equal("Supplier Warehouse", LocalizedStrings2.SupplierWarehouse);
        }

        [Fact]
        public void ReportLabelsAreFoundByTheirResourceNames()
        {
            Assert.Equal("Work Center:", LocalizedResources.Work_Center_);
            // Shows that the name constant and the property point at the same resource entry.
            Assert.Equal(LocalizedResources.TelLabel, LocalizedResources.ResourceManager.GetString(LocalizedResources.ResourceNames.TelLabel));
        }

        [Fact]
        public void EveryLookupReturnsText()
        {
            // Collects the names of all failing properties, so a single failure lists every empty
            // lookup at once.
            var empty = new[] { typeof(LocalizedStrings), typeof(LocalizedStrings2), typeof(LocalizedResources) }
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(string))
                .Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
                .Select(property => property.DeclaringType.Name + "." + property.Name)
                .ToList();

            Assert.Empty(empty);
        }

        [Fact]
        public void EveryFormatMethodFillsEachTokenItPassesIntoItsMessage()
        {
            // One sample per parameter type; a Format method with any other parameter type makes
            // the dictionary lookup throw KeyNotFoundException.
            var samples = new Dictionary<Type, object> {
                { typeof(object), "obj" }, { typeof(string), "text" }, { typeof(int), 7 }, { typeof(bool), true },
                { typeof(decimal), 1.5m }, { typeof(double), 2.5 }, { typeof(DateTime), new DateTime(2026, 3, 1) } };
            var unfilled = new List<string>();

            foreach (var method in typeof(LocalizedStrings2).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => !m.IsSpecialName && m.Name.EndsWith("Format")))
            {
                // The unformatted text comes from the property named like the method without its
                // suffix; for example, CouldNotFindTheGeneratedProductionOrderFormat reads
                // CouldNotFindTheGeneratedProductionOrder.
                var message = (string)typeof(LocalizedStrings2).GetProperty(method.Name.Substring(0, method.Name.Length - "Format".Length)).GetValue(null);
                var text = (string)method.Invoke(null, method.GetParameters().Select(p => samples[p.ParameterType]).ToArray());
                // A token is reported if the message never contained it, or if it still appears
                // after formatting.
                unfilled.AddRange(TokensPassedBy(method).Where(token => !message.Contains(token) || text.Contains(token)).Select(token => method.Name + " " + token));
            }

            Assert.Empty(unfilled);
        }

        // The tokens are the string literals that the method hands to ResourceStringFormatReplace (ldstr operands).
        private static IEnumerable<string> TokensPassedBy(MethodInfo method)
        {
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            // The bound keeps the 4-byte operand after position i inside the array.
            for (int i = 0; i + 4 < il.Length; i++)
            {
                // 0x72 is the ldstr opcode. Its token is little-endian, so the top byte at i + 4
                // is 0x70, the user-string table tag that ResolveString expects.
                if (il[i] == 0x72 && il[i + 4] == 0x70)
                    yield return method.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
            }
        }
    }
}
