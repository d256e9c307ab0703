/*
 * Unit tests of the prediction classes. HWMMEngine should return nothing with fewer than four
 * known spins, and otherwise four ranked areas whose scores sum to one, each with a neighbour
 * count set by its score and a pivot drawn from the last eight spins. MarkovModel, AreaMapper and
 * RecencyWeightEngine are checked on small inputs with hand-worked numbers.
 */
using SpinGo.Classes;

namespace SpinGo.Tests
{
    public class EngineTests
    {
        [Fact]
        public void FewerThanFourKnownSpinsGiveNoPrediction()
        {
            // 37 maps to no area, leaving three known spins, one short of the four needed.
            Assert.Empty(new HWMMEngine().GetPredictions(new List<int> { 1, 2, 37, 3 }));
        }

        [Fact]
        public void FourAreasAreRankedWithScoresSummingToOneAndNeighboursByThreshold()
        {
            var results = new HWMMEngine().GetPredictions(new List<int> { 22, 18, 5, 6, 2, 0, 32, 15, 19, 4, 11, 30 });

            Assert.Equal(4, results.Select(r => r.Area).Distinct().Count());
            Assert.Equal(new[] { 1, 2, 3, 4 }, results.Select(r => r.Rank));
            Assert.Equal(1.0, results.Sum(r => r.Score), 6);
            Assert.Equal(results.Select(r => r.Score).OrderByDescending(s => s), results.Select(r => r.Score));
            foreach (var r in results)
                Assert.Equal(r.Score >= 0.40 ? 2 : r.Score >= 0.30 ? 3 : 4, r.NeighborCount);
        }

        [Fact]
        public void PivotFollowsTheSideMostSeenInTheLastEightSpins()
        {
            // ES: 22 and 18 on its left; DS: 15 left and 2 right, a tie; DI: only 6; EI: 31 and 9 left, 5 right.
            var results = new HWMMEngine().GetPredictions(new List<int> { 22, 18, 5, 15, 2, 6, 31, 9, 27, 13 });
            int Pivot(RouletteArea a) => results.Single(r => r.Area == a).SuggestedPivot;

            Assert.Equal(7, Pivot(RouletteArea.ES));
            Assert.Equal(21, Pivot(RouletteArea.DS));
            Assert.Equal(6, Pivot(RouletteArea.DI));
            Assert.Equal(20, Pivot(RouletteArea.EI));

            // 4 and 32 both lie on DS's left.
            results = new HWMMEngine().GetPredictions(new List<int> { 4, 32, 5, 6, 22 });
            Assert.Equal(4, Pivot(RouletteArea.DS));
        }

        [Fact]
        public void MarkovSmoothsOneTransitionAndKnowsNoUnseenSequence()
        {
            var model = new MarkovModel(1);
            model.Train(new List<RouletteArea> { RouletteArea.ES, RouletteArea.DS });

            var probs = model.Predict(new List<RouletteArea> { RouletteArea.DS });
            // One counted transition plus 0.2 smoothing on each of four areas: ES gets 1 + 0.2 =
            // 1.2, the other three 0.2 each, total 1.8, so ES is 1.2 / 1.8 and DI is 0.2 / 1.8.
            Assert.Equal(1.2 / 1.8, probs[RouletteArea.ES], 6);
            Assert.Equal(0.2 / 1.8, probs[RouletteArea.DI], 6);
            // A context never seen in training, and an empty one, give an empty result instead of
            // a smoothed spread.
            Assert.Empty(model.Predict(new List<RouletteArea> { RouletteArea.EI }));
            Assert.Empty(model.Predict(new List<RouletteArea>()));
        }

        [Fact]
        public void AreaMapperSortsWheelNumbersAndDropsUnknownOnes()
        {
            Assert.Equal(RouletteArea.ES, AreaMapper.GetArea(0));
            Assert.Equal(RouletteArea.DS, AreaMapper.GetArea(32));
            Assert.Equal(RouletteArea.None, AreaMapper.GetArea(37));
            // 5 maps to EI and 6 to DI, while -1 lies off the wheel and is dropped rather than
            // kept as None.
            Assert.Equal(new List<RouletteArea> { RouletteArea.EI, RouletteArea.DI }, AreaMapper.MapNumbers(new[] { 5, -1, 6 }));
        }

        [Fact]
        public void RecencyWeighsNewerSpinsMoreAndNormalises()
        {
            var engine = new RecencyWeightEngine();
            var weights = engine.Calculate(new List<RouletteArea> { RouletteArea.ES, RouletteArea.DS });

            // The first entry is the newest and weighs 1, the next 0.92; the total is 1.92, so ES
            // is 1 / 1.92 and DS 0.92 / 1.92, about 0.521 and 0.479.
            Assert.Equal(1 / 1.92, weights[RouletteArea.ES], 6);
            Assert.Equal(0.92 / 1.92, weights[RouletteArea.DS], 6);
            Assert.Equal(0, weights[RouletteArea.EI]);
            // With no spins every area gets 0 instead of a division by a zero total.
            Assert.All(engine.Calculate(new List<RouletteArea>()).Values, w => Assert.Equal(0, w));
        }
    }
}
