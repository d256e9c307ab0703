using SpinGo.Classes;

namespace SpinGo.Tests
{
    public class EngineTests
    {
        [Fact]
        public void FewerThanFourKnownSpinsGiveNoPrediction()
        {
            Assert.Empty(new HWMMEngine().GetPredictions(new List<int> { 1, 2, 37, 3 }));
        }
    }
}
