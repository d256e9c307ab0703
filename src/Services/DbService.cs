/*
 * Builds MySQL connections from the SpinGo connection string. Each user lookup also refreshes
 * global settings in Classes.Config: the base version, the ativa_dias flag, and four permission
 * values chosen from the server's weekday. It then reads the user row by login. All three queries
 * share one open connection, and each reader is disposed before the next command runs.
 */
using System;
using System.Threading.Tasks;
using MySqlConnector;
using SpinGo.Models;


namespace SpinGo.Services
{
    public static class DbService
    {
        /// <summary>
        /// String de conexão MySQL.
        /// </summary>
        public static string ConnectionString =
            System.Configuration.ConfigurationManager.ConnectionStrings["SpinGo"]?.ConnectionString ?? "";

        /// <summary>
        /// Returns a new, unopened connection that the caller opens and disposes.
        /// </summary>
        public static MySqlConnection GetConnection()
        {
            return new MySqlConnection(ConnectionString);
        }

        public static async Task<User?> GetUserByUsernameAsync(string username)
        {
            using var conn = GetConnection();
            await conn.OpenAsync();
            
            using (var cmdVersao = conn.CreateCommand())
            {
                cmdVersao.CommandText = "SELECT spingo_version, ativa_dias FROM newprice LIMIT 1";
                // Disposed when the braces close, which frees the connection for the next command.
                using var r = await cmdVersao.ExecuteReaderAsync();
                if (await r.ReadAsync())
                {
                    // If newprice has no rows, both settings keep their previous values.
                    Classes.Config.Versao_Base = r.GetString(0);
                    Classes.Config.ativa_dias = r.GetString(1);
                }
            }

            DateTime dataServidor;
            using (var cmdData = conn.CreateCommand())
            {
                // The weekday comes from the database server's clock, not the local machine's.
                cmdData.CommandText = "SELECT CURRENT_TIMESTAMP";
                dataServidor = Convert.ToDateTime(await cmdData.ExecuteScalarAsync()); 
            }

            int dia = (int)dataServidor.DayOfWeek;
            // DayOfWeek runs from Sunday=0 to Saturday=6, so this remap gives Monday=1 through
            // Sunday=7.
            dia = dia == 0 ? 7 : dia; // domingo = 7

            // True on Monday, Wednesday and Friday. A Sunday becomes 7, so it yields false.
            bool diaPermitido = (dia == 1 || dia == 3) || dia == 5; 

            // These defaults stay unless a branch below lowers them. ativa_dias s lowers them only
            // on allowed days, n always lowers them, and any other value keeps 300.
            Classes.Config.permissao_comu = 300;
            Classes.Config.permissao_term = 300;
            Classes.Config.permissao_area = 300;
            Classes.Config.permissao_mesa = 300;

            if (Classes.Config.ativa_dias == "s" & diaPermitido)
            {
                Classes.Config.permissao_comu = 10;
                Classes.Config.permissao_term = 10;
                Classes.Config.permissao_area = 10;
                Classes.Config.permissao_mesa = 10;
            }
            if (Classes.Config.ativa_dias == "n")
            {
                Classes.Config.permissao_comu = 10;
                Classes.Config.permissao_term = 10;
                Classes.Config.permissao_area = 10;
                Classes.Config.permissao_mesa = 10;
            }
            // LIMIT 1 means only the first matching row is read if a login repeats.
            const string sql = @"SELECT id_User, status_User, login_User, senha_User, 
                           nome_User, email_User, idioma_User, spingo 
                    FROM users WHERE login_User = @u LIMIT 1";

            using var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            cmd.Parameters.AddWithValue("@u", username);

            using var reader = await cmd.ExecuteReaderAsync();
            if (await reader.ReadAsync())
            {
                // Nullable columns map to null, except the password, which maps to an empty
                // string. Id and login are read without null checks.
                return new User
                {
                    Id = reader.GetInt32(reader.GetOrdinal("id_User")),
                    Username = reader.GetString(reader.GetOrdinal("login_User")),
                    PasswordHash = reader.IsDBNull(reader.GetOrdinal("senha_User")) ? string.Empty : reader.GetString(reader.GetOrdinal("senha_User")),
                    FullName = reader.IsDBNull(reader.GetOrdinal("nome_User")) ? null : reader.GetString(reader.GetOrdinal("nome_User")),
                    Email = reader.IsDBNull(reader.GetOrdinal("email_User")) ? null : reader.GetString(reader.GetOrdinal("email_User")),
                    Status = reader.IsDBNull(reader.GetOrdinal("status_User")) ? null : reader.GetString(reader.GetOrdinal("status_User")),
                    Idioma = reader.IsDBNull(reader.GetOrdinal("idioma_User")) ? null : reader.GetString(reader.GetOrdinal("idioma_User")),
                    Spingo = reader.IsDBNull(reader.GetOrdinal("spingo")) ? null : reader.GetString(reader.GetOrdinal("spingo")),
                };
            }
            // No matching login returns null, which AuthService reports as user not found.
            return null;
        }

    }
}
