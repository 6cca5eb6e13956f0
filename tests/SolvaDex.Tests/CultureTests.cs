/*
 * Tests that the culture set on the resource classes decides what they return. A German culture
 * yields a fully filled message with German number and date text. A French culture yields the same
 * neutral text the classes give with no culture set.
 */
using System;
using System.Globalization;
using Xunit;

namespace SolvaDex.Tests
{
    // Culture is static: each test here puts back what it set.
    public class CultureTests
    {
        [Fact]
        public void FormatFillsTheMessageForTheCultureSet()
        {
            var german = new CultureInfo("de-DE");
            var dueDate = new DateTime(2026, 3, 1);
            LocalizedStrings2.Culture = german;
            try
            {
                string message = LocalizedStrings2.CouldNotFindTheGeneratedProductionOrderFormat("A100", 2.5m, dueDate, "WH01");

                Assert.Contains("A100", message);
                // de-DE writes 2.5m with a decimal comma, so this shows the decimal was formatted
                // with the culture that was set.
                Assert.Contains("2,5", message);
                // The expected date is built with the same culture, so the check does not
                // hard-code a German date pattern.
                Assert.Contains(dueDate.ToString(german), message);
                Assert.Contains("WH01", message);
                // A brace left in the result would mean a placeholder stayed unfilled.
                Assert.DoesNotContain("{", message);
            }
            finally
            {
                LocalizedStrings2.Culture = null;
            }
        }

        [Fact]
        public void CultureWithoutItsOwnStringsFallsBackToTheNeutralText()
        {
            var french = new CultureInfo("fr-FR");
            LocalizedStrings.Culture = french;
            LocalizedStrings2.Culture = french;
            LocalizedResources.Culture = french;
            try
            {
                // These expected values match those in ResourceLookupTests, where no culture is
                // set.
                Assert.Equal("DocEntry", LocalizedStrings.WTR1_DocEntry);
                Assert.Equal("Supplier Warehouse", LocalizedStrings2.SupplierWarehouse);
                Assert.Equal("Work Center:", LocalizedResources.Work_Center_);
            }
            finally
            {
                LocalizedStrings.Culture = null;
                LocalizedStrings2.Culture = null;
                LocalizedResources.Culture = null;
            }
        }
    }
}
