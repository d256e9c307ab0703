/*
 * Holds one ranked area suggestion with its score, rank, suggested pivot, neighbor count and safe
 * flag.
 */
namespace SpinGo.Classes
{
    public class PredictionResult
    {
        public RouletteArea Area { get; set; }
        public double Score { get; set; }
        public int Rank { get; set; }
        public int SuggestedPivot { get; set; }
        public int NeighborCount { get; set; }
        public bool IsSafe { get; set; }
    }
}
