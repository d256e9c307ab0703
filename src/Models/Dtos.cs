/*
 * Plain data holders: User carries one row of the users table as read by DbService and checked by
 * AuthService, and BetTrend pairs a play label with a score and two counters.
 */
namespace SpinGo.Models
{
    public class User
    {
        public int Id { get; set; }
        public string Username { get; set; } = string.Empty;
        public string PasswordHash { get; set; } = string.Empty; // senha armazenada no BD (texto puro)
        public string? FullName { get; set; }
        public string? Email { get; set; }
        public string? Status { get; set; }     // '1' = ativo
        public string? Idioma { get; set; }
        /// <summary>
        /// AuthService splits this on slashes into four parts, and treats the exact value n/ as a
        /// separate case.
        /// </summary>
        public string? Spingo { get; set; }     // $full/$s/365/dt
        public User() { }
    }

    public class BetTrend
    {
        public string Jogada { get; set; } = string.Empty;
        public double Score { get; set; } = 0;
        public int Atraso { get; set; } = 0;
        public int Repeticao { get; set; } = 0;
    }
}
