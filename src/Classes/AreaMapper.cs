/*
 * Translates roulette numbers 0 through 36 into one of four RouletteArea groups through a fixed
 * lookup table, and turns number sequences into area lists that keep their order.
 */
using System.Collections.Generic;
using System.Linq;

namespace SpinGo.Classes
{
    public static class AreaMapper
    {
        /// <summary>
        /// Each of the 37 numbers appears exactly once: ES holds ten including 0, and DS, DI and EI
        /// hold nine each.
        /// </summary>
        private static readonly Dictionary<int, RouletteArea> NumberToArea = new Dictionary<int, RouletteArea>
        {
            { 22, RouletteArea.ES }, { 18, RouletteArea.ES }, { 29, RouletteArea.ES }, { 7, RouletteArea.ES }, { 28, RouletteArea.ES }, { 12, RouletteArea.ES }, { 35, RouletteArea.ES }, { 3, RouletteArea.ES }, { 26, RouletteArea.ES }, { 0, RouletteArea.ES },
            { 32, RouletteArea.DS }, { 15, RouletteArea.DS }, { 19, RouletteArea.DS }, { 4, RouletteArea.DS }, { 21, RouletteArea.DS }, { 2, RouletteArea.DS }, { 25, RouletteArea.DS }, { 17, RouletteArea.DS }, { 34, RouletteArea.DS },
            { 6, RouletteArea.DI }, { 27, RouletteArea.DI }, { 13, RouletteArea.DI }, { 36, RouletteArea.DI }, { 11, RouletteArea.DI }, { 30, RouletteArea.DI }, { 8, RouletteArea.DI }, { 23, RouletteArea.DI }, { 10, RouletteArea.DI },
            { 9, RouletteArea.EI }, { 31, RouletteArea.EI }, { 14, RouletteArea.EI }, { 20, RouletteArea.EI }, { 1, RouletteArea.EI }, { 33, RouletteArea.EI }, { 16, RouletteArea.EI }, { 24, RouletteArea.EI }, { 5, RouletteArea.EI }
        };

        public static RouletteArea GetArea(int number)
        {
            // Numbers outside the table, such as 37 or -1, yield None instead of throwing.
            return NumberToArea.TryGetValue(number, out var area) ? area : RouletteArea.None;
        }

        public static List<RouletteArea> MapNumbers(IEnumerable<int> numbers)
        {
            // Dropping None can make the list shorter than the input, so its positions may no
            // longer line up with the original spins.
            return numbers.Select(GetArea).Where(a => a != RouletteArea.None).ToList();
        }
    }
}
