using System.Collections.Generic;

namespace SpinGo.Classes
{
    /// <summary>
    /// Signal state of one bet: the last hits and misses (at most the capacity given), the moving
    /// score and the indication streak.
    /// </summary>
    public class TrendSignal
    {
        private readonly int _capacity;

        public string Name { get; }
        public Queue<bool> Signals { get; } = new Queue<bool>();
        public double Score { get; set; }
        public double PreviousScore { get; set; }
        public double Velocity { get; set; }
        public int ConsecutiveHits { get; set; }
        public int ConsecutiveMisses { get; set; }
        public int Cooldown { get; set; }
        public int ConsecutiveIndications { get; set; }
        public bool IndicationLocked { get; set; }
        public bool IndicationAlreadyWon { get; set; }
        public bool LastIndicationActive { get; set; }

        public TrendSignal(string name, int capacity)
        {
            Name = name;
            _capacity = capacity;
        }

        public void AddSignal(bool hit)
        {
            Signals.Enqueue(hit);
            while (Signals.Count > _capacity) Signals.Dequeue();
        }
    }

    /// <summary>Run counters of one bet: draws since its last hit and hits in a row.</summary>
    public class BetState
    {
        public string Name { get; }
        public int AbsenceCount { get; set; }
        public int RepetitionCount { get; set; }

        public BetState(string name)
        {
            Name = name;
        }
    }

    /// <summary>An indication waiting for the next draw, which its matcher judges.</summary>
    public class PendingPrediction
    {
        public string Name { get; }
        public Func<int, bool> Matcher { get; }
        public TrendSignal Signal { get; }

        public PendingPrediction(string name, Func<int, bool> matcher, TrendSignal signal)
        {
            Name = name;
            Matcher = matcher;
            Signal = signal;
        }
    }
}
