/*
 * Runs the login and user lookup against the seeded database. Each seed user should get its own
 * refusal message, or the text Demo for the valid demo login. The licence cases write a temporary
 * user whose licence field has slash-separated parts and check which licences are refused with
 * which message; null is expected for the two accepted ones.
 */
using SpinGo.Classes;
using SpinGo.Services;

namespace SpinGo.Tests
{
    public class DatabaseTests
    {
        [Theory]
        [InlineData("naoexiste", "x", "Usuário não encontrado.")]
        [InlineData("demo", "errada", "Usuário ou senha incorretos.")]
        [InlineData("inativo", "inativo123", "Usuário inativo.")]
        [InlineData("demo", "demo123", "Demo")]
        [InlineData("malformado", "malformado123", "Formato da licença inválido.")]
        [InlineData("expirado", "expirado123", "Licença expirada.")]
        public async Task SeedUsersGetTheirAnswer(string user, string password, string expected)
        {
            Assert.Equal(expected, await AuthService.AuthenticateAsync(user, password));
        }

        [Theory]
        [InlineData("", "Licença inválida.")]
        [InlineData("x/full/30/2099-01-01", "Cliente sem acesso ao sistema.")]
        [InlineData("s/full/trinta/2099-01-01", "Duração da licença inválida.")]
        [InlineData("s/full/30/amanha", "Data de vencimento inválida.")]
        [InlineData("s/full/9999/2000-01-01", null)]
        [InlineData("s/full/365/2099-12-31", null)]
        public async Task LicenceRulesDecideTheLogin(string licence, string? expected)
        {
            // The licence goes in as the @l parameter; REPLACE overwrites a user 900 left by an
            // earlier run.
            Ui.Sql("REPLACE INTO users (id_User, status_User, login_User, senha_User, nome_User, spingo) VALUES (900, '1', 'teste_licenca', 'segredo', 'Teste', @l)", ("@l", licence));
            try
            {
                Assert.Equal(expected, await AuthService.AuthenticateAsync("teste_licenca", "segredo"));
            }
            finally
            {
                Ui.Sql("DELETE FROM users WHERE id_User = 900");
            }
        }

        [Fact]
        public async Task UserIsReadWithTheDatabaseVersion()
        {
            // Cleared first so the check below shows that reading the user filled in the database
            // version.
            Config.Versao_Base = "";
            var user = await DbService.GetUserByUsernameAsync("expirado");

            Assert.Equal(4, user!.Id);
            Assert.Equal("Expired Licence", user.FullName);
            Assert.Equal("fr", user.Idioma);
            Assert.Equal("s/full/30/2020-01-31", user.Spingo);
            Assert.Equal("1.0.0", Config.Versao_Base);
            // An unknown username gives null rather than throwing.
            Assert.Null(await DbService.GetUserByUsernameAsync("ninguem"));
        }
    }
}
