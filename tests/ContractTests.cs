/*
 * Pins the public contract by value and by reflection: the default incorrect-row behaviour, the
 * numeric values of Mode, which parameter properties can be read or written, and which processor
 * hooks take their last argument by reference. Reordering an enum member or adding an accessor
 * fails these tests even when callers still compile.
 */
using System.Linq;
using Alnotor.MobileSMARTS;
using MathParser;
using Xunit;

namespace Tests {

    //-----------------------------------------------------------------------------
    public class ContractTests
    {
        [Fact]
        public void UnsetIncorrectRowBehaviorIsError()
        {
            Assert.Equal(IncorrectRowBehaviorEnum.error, default(IncorrectRowBehaviorEnum));
        }

        [Fact]
        public void ModeKeepsItsCastValues()
        {
            Assert.Equal(new[] { Mode.RAD, Mode.DEG, Mode.GRAD }, new[] { (Mode)0, (Mode)1, (Mode)2 });
        }

        [Fact]
        public void ParamsAreSetOnlyAndSkippedCountIsReadOnly()
        {
            var props = typeof(IProcessorParams).GetProperties();
            // Exactly four properties, each write-only, so adding a getter or another property
            // fails here.
            Assert.Equal(4, props.Length);
            Assert.All(props, p => Assert.True(p.CanWrite && !p.CanRead, p.Name));
            var count = typeof(ISkippedRows).GetProperty(nameof(ISkippedRows.RowsCount));
            Assert.True(count.CanRead && !count.CanWrite);
        }

        [Theory]
        [InlineData(nameof(ITableProcessor.OnPostTable))]
        [InlineData(nameof(ITableProcessor.OnPostTableRow))]
        public void PostHooksTakeRowsByRef(string method)
        {
            Assert.True(typeof(ITableProcessor).GetMethod(method).GetParameters().Last().ParameterType.IsByRef);
        }
    }
}
