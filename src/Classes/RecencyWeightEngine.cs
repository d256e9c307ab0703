/*
 * Scores the four areas by recency over the newest 30 history entries, weighting each entry by
 * 0.92 raised to its age, then normalizes the scores so they sum to 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SpinGo.Classes
{
    public class RecencyWeightEngine
    {
        public Dictionary<RouletteArea, double> Calculate(List<RouletteArea> history)
        {
            var weights = new Dictionary<RouletteArea, double> 
            {
                { RouletteArea.ES, 0 }, { RouletteArea.DS, 0 }, { RouletteArea.DI, 0 }, { RouletteArea.EI, 0 }
            };

            if (history.Count == 0) return weights;

            int lastN = 30;
            var recent = history.Take(lastN).ToList();

            for (int i = 0; i < recent.Count; i++)
            {
                // The newest entry weighs 1 and the one ten places older about 0.43; None entries
                // add nothing.
                double weight = Math.Pow(0.92, i); 
                if (weights.ContainsKey(recent[i]))
                    weights[recent[i]] += weight;
            }

            double totalWeight = weights.Values.Sum();
            // Skips the division when the history holds only None entries, which leaves all
            // weights at zero.
            if (totalWeight > 0)
            {
                foreach (var key in weights.Keys.ToList())
                {
                    weights[key] /= totalWeight;
                }
            }

            return weights;
        }
    }
}
