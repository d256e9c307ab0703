/*
 * Checks a login against the row DbService returns and yields null on success or a Portuguese
 * message naming the first failed check. The checks run in a fixed order: user found, name and
 * password, status, license present, demo value, then license format and expiry.
 */
using System;
using System.Threading.Tasks;
using SpinGo.Models;

namespace SpinGo.Services
{
    public static class AuthService
    {
        /// <summary>
        /// Autentica usuário. Retorna:
        /// - null => OK
        /// - mensagem de erro (string) => falhou
        /// </summary>
        public static async Task<string?> AuthenticateAsync(string username, string password)
        {
            var user = await DbService.GetUserByUsernameAsync(username);

            if (user == null) 
                return "Usuário não encontrado.";

            // The username is compared ignoring case, while the password must match the stored
            // value exactly.
            if (!string.Equals(user.Username, username, StringComparison.OrdinalIgnoreCase) || 
                !string.Equals(user.PasswordHash, password)) 
                return "Usuário ou senha incorretos.";

            if (user.Status != "1") 
                return "Usuário inativo.";

            if (string.IsNullOrEmpty(user.Spingo)) 
                return "Licença inválida.";

            // Demo
            if (user.Spingo == "n/") 
            {
                // A non-null result that is not an error, so callers must tell it apart from the
                // failure messages.
                return "Demo";
            }

            // Formato esperado: $full/$s/365/dt
            var partes = user.Spingo.Split('/');
            if (partes.Length != 4) 
                return "Formato da licença inválido.";

            if (!partes[0].Equals("s", StringComparison.OrdinalIgnoreCase)) 
                return "Cliente sem acesso ao sistema.";

            if (!int.TryParse(partes[2], out int duracao)) 
                return "Duração da licença inválida.";

            // The date is parsed with the current culture's rules.
            if (!DateTime.TryParse(partes[3], out DateTime dataVencimento)) 
                return "Data de vencimento inválida.";

            // Se duracao > 365, ignora checagem de data
            if (duracao > 365) 
                return null;

            // A license whose date is today still passes. With s/x/400/anydate this line is never
            // reached, because 400 is above 365.
            if (dataVencimento < DateTime.Now.Date) 
                return "Licença expirada.";

            return null;
        }
    }
}
