/*
 * Checks that the SharedConstants message builders insert the values passed in. The code message
 * is compared in full, while only the start and end of the production-order warning are checked.
 */
using System;
using Xunit;

namespace SolvaDex.Tests
{
    public class SharedConstantsTests
    {
        [Fact]
        public void MessageBuildersPutTheValuesPassedIntoTheirText()
        {
            Assert.Equal("Code is not in integer format: A1", SharedConstants.ExceptionCodeIsNotInIntegerFormat("A1"));

            string warning = SharedConstants.WarningNoProdOrderFoundForSOLReference("A100", 2.5m, new DateTime(2026, 3, 1), "WH01");

            Assert.StartsWith("No Production Order found for SOLReference itemCode=A100 quantity=", warning);
            Assert.EndsWith(" warehouse=WH01", warning);
        }
    }
}
