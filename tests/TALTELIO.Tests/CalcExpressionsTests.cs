using TALTELIO.Constructors;
using Xunit;

namespace TALTELIO.Tests
{
    public class CalcExpressionsTests
    {
        [Fact]
        public void Placeholder() { Assert.True(true); }
    }
}
