/*
 * Builds a recency-weighted, smoothed Markov chain over RouletteArea histories and looks up
 * next-area probabilities for the latest spins. Train must run before Predict, and both take lists
 * with the newest entry first. Each sequence of _order areas is keyed as a comma-joined string in
 * oldest-to-newest order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SpinGo.Classes
{
    public class MarkovModel
    {
        private readonly int _order;
        private readonly Dictionary<string, Dictionary<RouletteArea, double>> _transitions = new();

        public MarkovModel(int order)
        {
            _order = order;
        }

        public void Train(List<RouletteArea> history)
        {
            _transitions.Clear();
            var validHistory = history.Take(24).ToList(); // Max 24
            
            // If the history is too short to form even one window, the model stays empty and
            // Predict returns an empty dictionary.
            if (validHistory.Count <= _order) return;

            // Pasar a orden cronológico (viejo -> reciente)
            var chronologicalHistory = validHistory.AsEnumerable().Reverse().ToList();

            for (int i = 0; i < chronologicalHistory.Count - _order; i++)
            {
                var seq = string.Join(",", chronologicalHistory.GetRange(i, _order));
                var next = chronologicalHistory[i + _order];

                if (!_transitions.ContainsKey(seq)) _transitions[seq] = new Dictionary<RouletteArea, double>();
                if (!_transitions[seq].ContainsKey(next)) _transitions[seq][next] = 0;

                // Later windows count more: the weight is 1 at i=0 and about 1.63 at i=10.
                double weight = Math.Pow(1.05, i);
                _transitions[seq][next] += weight;
            }

            // Smoothing Additivo (alfa = 0.2)
            double alpha = 0.2;
            foreach (var seq in _transitions.Keys.ToList())
            {
                // Example: a single DS transition of weight 1 gives a total of 1.8, so DS becomes
                // 1.2/1.8 ≈ 0.67 and each unseen area 0.2/1.8 ≈ 0.11.
                double total = _transitions[seq].Values.Sum() + (4 * alpha);
                foreach (RouletteArea area in Enum.GetValues(typeof(RouletteArea)))
                {
                    if (area == RouletteArea.None) continue;
                    
                    if (!_transitions[seq].ContainsKey(area)) 
                        _transitions[seq][area] = alpha / total;
                    else 
                        _transitions[seq][area] = (_transitions[seq][area] + alpha) / total;
                }
            }
        }

        public Dictionary<RouletteArea, double> Predict(List<RouletteArea> recentHistory)
        {
            if (recentHistory.Count < _order) return new Dictionary<RouletteArea, double>();
            // Takes the newest _order areas and reverses them so the key matches Train's
            // chronological order. An unseen key yields an empty dictionary, and a seen key
            // returns the stored dictionary itself.
            var seq = string.Join(",", recentHistory.Take(_order).Reverse());
            return _transitions.TryGetValue(seq, out var probs) ? probs : new Dictionary<RouletteArea, double>();
        }
    }
}
