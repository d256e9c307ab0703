/*
 * Ranks four roulette wheel areas from a spin list ordered newest first. GetPredictions maps the
 * numbers to areas through AreaMapper and trains three Markov models of order 1, 2 and 3 on that
 * history, then reads their predictions. It blends those predictions with a proxy score built from
 * where the latest number sits in its area and with a recency weight. The blend is then damped by
 * recent frequency, boosted for ring neighbours, normalised, and paired with a pivot number from
 * CalculateDynamicPivot. The neighbour helpers treat the areas as a ring ES, DS, DI, EI.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SpinGo.Classes
{
    public enum RouletteArea { ES, DS, DI, EI, None }
    public class HWMMEngine
    {
        /// <summary>
        /// Each model is trained on the full mapped history at the start of every GetPredictions
        /// call, before Predict is asked.
        /// </summary>
        private readonly MarkovModel _markov1 = new MarkovModel(1);
        private readonly MarkovModel _markov2 = new MarkovModel(2);
        private readonly MarkovModel _markov3 = new MarkovModel(3);
        private readonly RecencyWeightEngine _recency = new RecencyWeightEngine();

        private static readonly int[] PhysicalWheel = {
            0, 32, 15, 19, 4, 21, 2, 25, 17, 34, 6, 27, 13, 36, 11, 30, 8, 23, 10, 5, 24, 16, 33, 1, 20, 14, 31, 9, 22, 18, 29, 7, 28, 12, 35, 3, 26
        };

        /// <summary>
        /// For each area, four left-side numbers, then a single centre number and four right-side
        /// numbers. The last entry of each list is the pivot returned for a left or right lean, for
        /// example 7 and 26 for ES.
        /// </summary>
        private static readonly Dictionary<RouletteArea, List<int>> AreaMicroL = new() { { RouletteArea.ES, new() { 22, 18, 29, 7 } }, { RouletteArea.DS, new() { 32, 15, 19, 4 } }, { RouletteArea.DI, new() { 6, 27, 13, 36 } }, { RouletteArea.EI, new() { 9, 31, 14, 20 } } };
        private static readonly Dictionary<RouletteArea, int> AreaMicroC = new() { { RouletteArea.ES, 28 }, { RouletteArea.DS, 21 }, { RouletteArea.DI, 11 }, { RouletteArea.EI, 1 } };
        private static readonly Dictionary<RouletteArea, List<int>> AreaMicroR = new() { { RouletteArea.ES, new() { 12, 35, 3, 26 } }, { RouletteArea.DS, new() { 2, 25, 17, 34 } }, { RouletteArea.DI, new() { 30, 8, 23, 10 } }, { RouletteArea.EI, new() { 33, 16, 24, 5 } } };

        private RouletteArea _lastTopArea = RouletteArea.None;
        private int _topStreak = 0;
        private const int STREAK_LIMIT = 4;
        private Dictionary<RouletteArea, double> _fatigueLevels = new();

        /// <summary>
        /// Adjacency on the ring ES, DS, DI, EI, back to ES. It is symmetric, and an area is never
        /// its own neighbour.
        /// </summary>
        private bool IsNeighbor(RouletteArea a, RouletteArea b)
        {
            if (a == b) return false;
            if (a == RouletteArea.ES && (b == RouletteArea.DS || b == RouletteArea.EI)) return true;
            if (a == RouletteArea.DS && (b == RouletteArea.ES || b == RouletteArea.DI)) return true;
            if (a == RouletteArea.DI && (b == RouletteArea.DS || b == RouletteArea.EI)) return true;
            if (a == RouletteArea.EI && (b == RouletteArea.DI || b == RouletteArea.ES)) return true;
            return false;
        }



        /// <summary>
        /// Looks only at the eight newest numbers. With zero hits in the area it falls back to the
        /// centre number, and with one hit it returns that hit. Otherwise it counts left, right and
        /// centre hits, and ties fall to the centre. For example, DS hits 32, 15 and 2 give left 2,
        /// right 1 and centre 0, so it returns 4.
        /// </summary>
        private int CalculateDynamicPivot(List<int> numbers, RouletteArea area)
        {
            var shortHistory = numbers.Take(8).ToList();
            var areaNumbersInHistory = shortHistory.Where(n => AreaMapper.GetArea(n) == area).ToList();
            if (areaNumbersInHistory.Count < 2) return areaNumbersInHistory.Any() ? areaNumbersInHistory.Last() : AreaMicroC[area];
            int leftCount = areaNumbersInHistory.Count(n => AreaMicroL[area].Contains(n));
            int rightCount = areaNumbersInHistory.Count(n => AreaMicroR[area].Contains(n));
            int centerCount = areaNumbersInHistory.Count(n => n == AreaMicroC[area]);
            if (leftCount > rightCount && leftCount >= centerCount) return AreaMicroL[area].Last();
            if (rightCount > leftCount && rightCount >= centerCount) return AreaMicroR[area].Last();
            return AreaMicroC[area];
        }

        /// <summary>
        /// Returns an empty list when fewer than four spins map to areas. The isDriftRight flag
        /// inverts every score before ranking.
        /// </summary>
        public List<PredictionResult> GetPredictions(List<int> numbers, bool isDriftRight = false)
        {
            var history = AreaMapper.MapNumbers(numbers);
            if (history.Count < 4) return new List<PredictionResult>();

            _markov1.Train(history);
            _markov2.Train(history);
            _markov3.Train(history);

            var m1 = _markov1.Predict(history);
            var m2 = _markov2.Predict(history);
            var m3 = _markov3.Predict(history);

            // Every area starts at 0.1. A latest number of 22 in ES, a left-side number, gives EI
            // 0.6, ES 0.3, DS 0.1 and DI 0.1.
            var hybridProxy = new Dictionary<RouletteArea, double> { { RouletteArea.ES, 0.1 }, { RouletteArea.DS, 0.1 }, { RouletteArea.DI, 0.1 }, { RouletteArea.EI, 0.1 } };
            int lastNum = numbers[0];
            var lastArea = history[0];

            if (AreaMicroL[lastArea].Contains(lastNum))
            {
                var left = GetLeftNeighborArea(lastArea);
                hybridProxy[left] += 0.5; hybridProxy[lastArea] += 0.2;
            }
            else if (AreaMicroR[lastArea].Contains(lastNum))
            {
                var right = GetRightNeighborArea(lastArea);
                hybridProxy[right] += 0.5; hybridProxy[lastArea] += 0.2;
            }
            else
            {
                hybridProxy[lastArea] += 0.4; hybridProxy[GetLeftNeighborArea(lastArea)] += 0.2; hybridProxy[GetRightNeighborArea(lastArea)] += 0.2;
            }

            // Holds the index of the area's newest occurrence, or history.Count if it is absent,
            // so a larger value means the area has been missing longer.
            var recencyData = new Dictionary<RouletteArea, int>();
            foreach (var area in hybridProxy.Keys.ToList())
            {
                int idx = history.IndexOf(area);
                recencyData[area] = idx == -1 ? history.Count : idx;
            }

            // The count in the ten newest entries is divided by a fixed 10, even when the history
            // is shorter.
            var frequencyMap = hybridProxy.Keys.ToDictionary(a => a, a => history.Take(10).Count(x => x == a) / 10.0);
            var finalScores = new Dictionary<RouletteArea, double>();

            foreach (var area in hybridProxy.Keys.ToList())
            {
                // Areas missing from a model's prediction count as an even 0.25.
                double s1 = m1.ContainsKey(area) ? m1[area] : 0.25;
                double s2 = m2.ContainsKey(area) ? m2[area] : 0.25;
                double s3 = m3.ContainsKey(area) ? m3[area] : 0.25;
                double markovMix = (s1 * 0.6) + (s2 * 0.3) + (s3 * 0.1);
                double hProb = hybridProxy[area];
                // With recency values 0, 2, 5 and 1, the sum is 8 and the divisor 9, so the area
                // at 5 gets about 0.556.
                double rWeight = recencyData[area] / (double)(recencyData.Values.Sum() + 1);
                double rawScore = (markovMix * 0.6) + (hProb * 0.1) + (rWeight * 0.3);

                // Mild Recency Decay (50%) with Momentum Bonus
                if (frequencyMap[area] > 0.25)
                {
                    // This applies only at 3 or more hits out of 10. A frequency of 0.4 multiplies
                    // the score by 0.8.
                    rawScore *= (1.0 - (frequencyMap[area] * 0.5));
                }

                if (IsNeighbor(area, history[0])) rawScore *= 1.2; // Momentum boost

                finalScores[area] = rawScore;
            }

            // Apply Drift
            if (isDriftRight)
            {
                foreach (var area in finalScores.Keys.ToList())
                {
                    // Subtracting from 1 reverses the order, so the least likely areas rise to the
                    // top.
                    finalScores[area] = 1.0 - finalScores[area];
                }
            }

            var sorted = finalScores.OrderByDescending(x => x.Value).ToList();
            var top1 = sorted[0].Key;
            var top2 = sorted[1].Key;

            // Only the two areas outside the top two can receive these boosts.
            foreach (var area in finalScores.Keys.ToList())
            {
                if (area == top1 || area == top2) continue;
                if (IsNeighbor(area, top1) && IsNeighbor(area, top2)) finalScores[area] *= 1.5;
                else if (IsNeighbor(area, top1)) finalScores[area] *= 1.2;
            }


            // Normalises the scores to sum to 1 only when the total is positive.
            var totalScore = finalScores.Values.Sum();
            if (totalScore > 0)
            {
                foreach (var area in finalScores.Keys.ToList()) finalScores[area] /= totalScore;
            }

            var results = finalScores.OrderByDescending(x => x.Value).Select((x, index) => {
                double currentScore = x.Value;
                return new PredictionResult
                {
                    Area = x.Key,
                    Score = currentScore,
                    Rank = index + 1,
                    SuggestedPivot = CalculateDynamicPivot(numbers, x.Key),
                    NeighborCount = currentScore >= 0.40 ? 2 : (currentScore >= 0.30 ? 3 : 4),
                    IsSafe = true
                };
            }).ToList();

            return results;
        }

        /// <summary>
        /// The counter-clockwise step on the ring. None maps to None.
        /// </summary>
        private RouletteArea GetLeftNeighborArea(RouletteArea area)
        {
            if (area == RouletteArea.ES) return RouletteArea.EI;
            if (area == RouletteArea.DS) return RouletteArea.ES;
            if (area == RouletteArea.DI) return RouletteArea.DS;
            if (area == RouletteArea.EI) return RouletteArea.DI;
            return RouletteArea.None;
        }
        /// <summary>
        /// The clockwise step, mirroring GetLeftNeighborArea.
        /// </summary>
        private RouletteArea GetRightNeighborArea(RouletteArea area)
        {
            if (area == RouletteArea.ES) return RouletteArea.DS;
            if (area == RouletteArea.DS) return RouletteArea.DI;
            if (area == RouletteArea.DI) return RouletteArea.EI;
            if (area == RouletteArea.EI) return RouletteArea.ES;
            return RouletteArea.None;
        }
    }
}
