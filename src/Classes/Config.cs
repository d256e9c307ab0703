/*
 * Holds the program's shared state as public static fields of one static class: session values,
 * the spin history and per-number counts, the analysis and signal settings of the selected
 * profile, signal drawing settings, and the bet sets. Every field is mutable and is read or
 * written directly by other code, with no locking or validation here. Field initializers build the
 * outside bets with Range. The static constructor then appends the inside-bet combinations to
 * lists that already hold the zero bets. It runs before any member is first used.
 */
using System.Collections.Generic;
using System.Drawing;

namespace SpinGo.Classes
{
    /// <summary>
    /// Program-wide state and settings: the session (language, licence, version), the history of
    /// numbers, the analysis values of the selected profile and the bet sets of a single-zero wheel.
    /// </summary>
    public static class Config
    {
        // ===== Sessão =====
        public static string Versao = "1.0.0";
        public static string Versao_Base = "";
        public static string Idioma = "pt";
        public static string Logado = "n";
        public static string User_Machine = "";
        public static string ativa_dias = "";
        public static int dias_licenca = 0;
        public static int permissao_comu = 300;
        public static int permissao_term = 300;
        public static int permissao_area = 300;
        public static int permissao_mesa = 300;

        // ===== Histórico =====
        public static List<int> historicoNumeros = new List<int>();
        /// <summary>
        /// One counter per wheel number, indexed 0 to 36; any other index throws.
        /// </summary>
        public static int[] numberCounter = new int[37];

        // ===== Perfil de análise (perfil 1, padrão) =====
        public static int PerfilSelecionado = 1;
        public static double threshold = 0.82;
        public static double ViabilityThreshold = 0.76;
        /// <summary>
        /// As set, wScore and wAbsence add up to 1.00 (0.74 + 0.26).
        /// </summary>
        public static double wScore = 0.74;
        public static double wAbsence = 0.26;
        public static double emaAlpha = 0.30;
        public static double alternationThreshold = 0.57;
        public static double alternationPenaltyScale = 0.40;
        public static double quickHitRatio = 0.92;
        public static int sectorAtraso1 = 13;
        public static int sectorAtraso2 = 11;
        public static int sectorAtraso3 = 14;
        public static int sectorAtraso4 = 12;
        public static int gridAtrasoSimples = 8;
        public static int gridAtrasoDozCol = 12;
        public static int repeatLimitCol = 3;
        public static int repeatLimitExt = 4;
        public static int repeatLimitSet = 2;

        // ===== Sinais =====
        public static int minSamples = 8;
        public static int minSamplesForDecision = 6;
        public static int minSignalsCount = 6;
        public static int maxConsecutiveMisses = 5;
        public static int cooldownTicks = 3;
        public static bool mostrarAbsence = true;
        public static bool mostrarRepetition = true;
        public static bool mostrarScore = true;

        // ===== Visual dos sinais =====
        public static int MAX_BOLINHAS_VISUAIS = 7;
        public static int bolinhaWidth = 12;
        public static int bolinhaHeight = 12;
        public static Color bolinhaColorGood = Color.LimeGreen;
        public static Color bolinhaColorBad = Color.Firebrick;
        public static string bolinhaTooltipGood = "Hit";
        public static string bolinhaTooltipBad = "Miss";
        public static int indicadorWidth = 16;
        public static int indicadorHeight = 12;
        public static Color indicadorColorViavel = Color.Gold;
        public static Color indicadorColorNaoViavel = Color.FromArgb(70, 70, 70);
        public static string indicadorTooltipViavel = "BET";
        public static string indicadorTooltipNaoViavel = "WAIT";
        public static int linhaHeight = 18;
        public static int linhaLabelWidth = 80;
        public static Color linhaLabelColor = Color.Gainsboro;
        /// <summary>
        /// One Font instance is shared by every reader of this field, so disposing it anywhere
        /// breaks every later use.
        /// </summary>
        public static Font linhaLabelFont = new Font("Segoe UI", 8.25F, FontStyle.Bold);
        public static int MesaChipSize = 20;

        // ===== Apostas =====
        public static HashSet<int> number_red = new HashSet<int> { 1, 3, 5, 7, 9, 12, 14, 16, 18, 19, 21, 23, 25, 27, 30, 32, 34, 36 };
        /// <summary>
        /// Red and black are disjoint, with 18 numbers each, and together cover 1 to 36. Zero is in
        /// neither set, nor in any other set below.
        /// </summary>
        public static HashSet<int> number_black = new HashSet<int> { 2, 4, 6, 8, 10, 11, 13, 15, 17, 20, 22, 24, 26, 28, 29, 31, 33, 35 };
        public static HashSet<int> number_low = Range(1, 18, 1);
        public static HashSet<int> number_high = Range(19, 36, 1);
        public static HashSet<int> number_even = Range(2, 36, 2);
        public static HashSet<int> number_odd = Range(1, 35, 2);
        public static HashSet<int> number_dozen1 = Range(1, 12, 1);
        public static HashSet<int> number_dozen2 = Range(13, 24, 1);
        public static HashSet<int> number_dozen3 = Range(25, 36, 1);
        /// <summary>
        /// Range includes both ends: Range(1, 34, 3) gives 1, 4, 7, ..., 34, twelve numbers, one
        /// column of the three-wide grid.
        /// </summary>
        public static HashSet<int> number_column1 = Range(1, 34, 3);
        public static HashSet<int> number_column2 = Range(2, 35, 3);
        public static HashSet<int> number_column3 = Range(3, 36, 3);
        /// <summary>
        /// The four sectors hold nine numbers each, with no overlap, and together cover 1 to 36.
        /// </summary>
        public static HashSet<int> number_sector1 = new HashSet<int> { 2, 4, 15, 17, 19, 21, 25, 32, 34 };
        public static HashSet<int> number_sector2 = new HashSet<int> { 6, 8, 10, 11, 13, 23, 27, 30, 36 };
        public static HashSet<int> number_sector3 = new HashSet<int> { 1, 5, 9, 14, 16, 20, 24, 31, 33 };
        public static HashSet<int> number_sector4 = new HashSet<int> { 3, 7, 12, 18, 22, 26, 28, 29, 35 };

        /// <summary>Name of the bet, times it appeared and the name of the Config set that holds its numbers.</summary>
        public static List<(string Name, int AppearedTimes, string HashSetName)> BetDefinitions = new List<(string Name, int AppearedTimes, string HashSetName)>
        {
            ("Red", 0, nameof(number_red)), ("Black", 0, nameof(number_black)),
            ("Even", 0, nameof(number_even)), ("Odd", 0, nameof(number_odd)),
            ("01 to 18", 0, nameof(number_low)), ("19 to 36", 0, nameof(number_high)),
            ("1st Doz", 0, nameof(number_dozen1)), ("2nd Doz", 0, nameof(number_dozen2)), ("3rd Doz", 0, nameof(number_dozen3)),
            ("1st Col", 0, nameof(number_column1)), ("2nd Col", 0, nameof(number_column2)), ("3rd Col", 0, nameof(number_column3)),
            ("Sector 1", 0, nameof(number_sector1)), ("Sector 2", 0, nameof(number_sector2)),
            ("Sector 3", 0, nameof(number_sector3)), ("Sector 4", 0, nameof(number_sector4)),
        };

        // ===== Mesa (layout de um só zero) =====
        public static List<(int, int)> number_splits = new List<(int, int)> { (0, 1), (0, 2), (0, 3) };
        /// <summary>
        /// These lists start with the bets that include zero; the static constructor appends the
        /// rest, so the initial entries must stay in the field initializers.
        /// </summary>
        public static List<(int, int, int)> number_streets = new List<(int, int, int)> { (0, 1, 2), (0, 2, 3) };
        public static List<(int, int, int, int)> number_corners = new List<(int, int, int, int)> { (0, 1, 2, 3) };
        public static List<(int, int, int, int, int, int)> number_lines = new List<(int, int, int, int, int, int)>();

        /// <summary>
        /// Walks the grid of rows (1,2,3), (4,5,6) ... (34,35,36). The totals are 60 splits, 14
        /// streets, 23 corners and 11 lines, zero bets included. For n = 5 it adds splits (5,6) and
        /// (5,8) and corner (5,6,8,9). For n = 6 it adds only split (6,9).
        /// </summary>
        static Config()
        {
            for (int n = 1; n <= 36; n++)
            {
                // n % 3 != 0 keeps n out of the right column, so n + 1 is in the same row. This is
                // why 3, 6, ..., 36 start no horizontal split.
                if (n % 3 != 0) number_splits.Add((n, n + 1));
                // n + 3 is the number in the next row; stopping at 33 keeps the pair within 36.
                if (n <= 33) number_splits.Add((n, n + 3));
                if (n % 3 == 1) number_streets.Add((n, n + 1, n + 2));
                // A corner needs a right neighbour and a next row; n = 32 gives the last one, (32,
                // 33, 35, 36).
                if (n % 3 != 0 && n <= 32) number_corners.Add((n, n + 1, n + 3, n + 4));
                // Starts from each left-column number and spans two rows; n = 31 gives 31 to 36.
                if (n % 3 == 1 && n <= 31) number_lines.Add((n, n + 1, n + 2, n + 3, n + 4, n + 5));
            }
        }

        /// <summary>
        /// Returns first, first + step, ... up to and including last, and an empty set when first
        /// &gt; last. step must be positive or the loop never ends.
        /// </summary>
        private static HashSet<int> Range(int first, int last, int step)
        {
            var set = new HashSet<int>();
            for (int n = first; n <= last; n += step) set.Add(n);
            return set;
        }
    }
}
