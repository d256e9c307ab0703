/*
 * Covers the community profile picker and how a session's counts reach the active profile. Opening
 * the picker should disable the main panel until a profile is chosen; the choice then updates the
 * window's name label and profile id, and the picker is disposed. The second test seeds profile
 * 900 and checks that closing adds the session's indications, wins and losses to it only when the
 * user confirms.
 */
using SpinGo.Forms;
using static SpinGo.Tests.MainWindowTests;

namespace SpinGo.Tests
{
    public class CommunityTests
    {
        [Fact]
        public void ChosenProfileBecomesTheActiveOne() => Ui.Run(() =>
        {
            var main = Open();
            Ui.Click(Ui.Get<Control>(main, "iconButton15"));
            var comunidade = Ui.Get<FrmComunidade>(main, "frmComunidade");
            Assert.False(Ui.Get<Panel>(main, "panelContainer").Enabled);

            var grid = Ui.Get<DataGridView>(comunidade, "gridPerfis");
            // Equal counts mean every profile row is shown and the grid adds no blank new row.
            Assert.Equal(Ui.Sql("SELECT COUNT(*) FROM spingo_perfis"), grid.Rows.Count);
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "Community Europe");
            grid.CurrentCell = row.Cells[0];
            Ui.Click(Ui.Get<Button>(comunidade, "btnSelecionar"));

            Assert.Equal("Community Europe", Ui.Get<Label>(main, "label31").Text);
            // 2 is the id the seed data gives to Community Europe.
            Assert.Equal(2, Ui.Get<int>(main, "perfilId"));
            Assert.True(comunidade.IsDisposed);
            Assert.True(Ui.Get<Panel>(main, "panelContainer").Enabled);
        });

        [Fact]
        public void ClosingAddsTheSessionToTheActiveProfileOnlyOnYes() => Ui.Run(() =>
        {
            // REPLACE overwrites a row 900 left behind by an earlier run, so the starting totals
            // are always 10, 5 and 5.
            Ui.Sql("REPLACE INTO spingo_perfis (perfil_id, perfil_nome, perfil_total_indications, perfil_total_wins, perfil_total_loss) VALUES (900, 'Teste', 10, 5, 5)");
            try
            {
                var main = Open();
                // Makes profile 900 active directly, without going through the picker.
                main.AtualizarPerfil("Teste", 900);
                Enter(main, 1, 3, 5, 7, 9, 12, 3, 20, 22, 24, 26, 28, 29, 31);
                // label22, label24 and label25 show the session's indications, wins and losses.
                int indications = int.Parse(Text(main, "label22")), wins = int.Parse(Text(main, "label24")), losses = int.Parse(Text(main, "label25"));
                Assert.True(indications > 0);

                // Answering No keeps the window open and must leave the stored total at 10.
                var asked = Ui.Answering(DialogResult.No, () => main.Close());
                Assert.Contains("Deseja realmente encerrar a aplicação?", string.Join("", asked));
                Assert.False(main.IsDisposed);
                Assert.Equal(10, Ui.Sql("SELECT perfil_total_indications FROM spingo_perfis WHERE perfil_id = 900"));

                Ui.Answering(DialogResult.Yes, () => main.Close());
                // With Yes the session is added to the stored totals: for example 4 indications
                // this session would make 10 + 4 = 14.
                Assert.Equal(10 + indications, Ui.Sql("SELECT perfil_total_indications FROM spingo_perfis WHERE perfil_id = 900"));
                Assert.Equal(5 + wins, Ui.Sql("SELECT perfil_total_wins FROM spingo_perfis WHERE perfil_id = 900"));
                Assert.Equal(5 + losses, Ui.Sql("SELECT perfil_total_loss FROM spingo_perfis WHERE perfil_id = 900"));
            }
            finally
            {
                Ui.Sql("DELETE FROM spingo_perfis WHERE perfil_id = 900");
            }
        });
    }
}
