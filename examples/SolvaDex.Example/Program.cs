/*
 * Sets one culture, taken from the first command-line argument or left null, on each of the three
 * resource classes. It then prints a caption, a message, a filled format message and a report
 * label in that culture.
 */
using System;
using System.Globalization;
using SolvaDex;

// Usage: dotnet run --project examples/SolvaDex.Example -- [culture]   (no culture: the neutral text)
public static class Program
{
    public static void Main(string[] args)
    {
        CultureInfo culture = args.Length > 0 ? new CultureInfo(args[0]) : null;
        // Each class holds its own static culture, so each one is set separately.
        LocalizedStrings.Culture = culture;
        LocalizedStrings2.Culture = culture;
        LocalizedResources.Culture = culture;

        Console.WriteLine(LocalizedStrings.WTR1_ItemCode);
        Console.WriteLine(LocalizedStrings2.SupplierWarehouse);
        Console.WriteLine(LocalizedStrings2.CouldNotFindTheGeneratedProductionOrderFormat("A100", 2.5m, new DateTime(2026, 3, 1), "WH01"));
        Console.WriteLine(LocalizedResources.Work_Center_);
    }
}
