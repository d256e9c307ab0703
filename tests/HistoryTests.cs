/*
 * Checks editing the spin history through the context menu on its entries and through the save and
 * import panel. Config.historicoNumeros holds the spins newest first, so typed runs are reversed
 * when compared. After any edit, clear or import, the window's Snapshot must equal that of a fresh
 * window given the resulting history by typing, so edits must rebuild every derived display.
 * Refused values, files and saves must leave the history as it was.
 */
using SpinGo.Classes;
using SpinGo.Forms.Base;
using static SpinGo.Tests.MainWindowTests;

namespace SpinGo.Tests
{
    public class HistoryTests
    {
        /// <summary>
        /// Typed in this order, so the history holds 2, 10, 33, 21, 8, 17, 4.
        /// </summary>
        private static readonly int[] Run = { 4, 17, 8, 21, 33, 10, 2 };

        /// <summary>A right click on history entry i, then the menu item.</summary>
        private static void Menu(FrmMain main, int index, string item)
        {
            // Entries are counted as in the history, newest first: index 0 is the latest spin.
            var entry = Ui.Get<FlowLayoutPanel>(main, "panel_historico").Controls[index];
            // The protected OnMouseDown is called with the right button, as a right click on the
            // entry would, before the menu item is clicked.
            Ui.Call(entry, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            Ui.Click(Ui.Get<ToolStripMenuItem>(main, item));
        }

        private static void Confirm(FrmMain main, string value)
        {
            Ui.Get<TextBox>(main, "txtNumeroEdicao").Text = value;
            Ui.Click(Ui.Get<Button>(main, "btnConfirmarEdicao"));
        }

        /// <summary>The state a fresh window shows when the given history is typed on its pad.</summary>
        private static string Typed(List<int> newestFirst)
        {
            var fresh = Open();
            // The history is newest first, so it is reversed to type the spins in the order they
            // came.
            Enter(fresh, newestFirst.AsEnumerable().Reverse().ToArray());
            return Snapshot(fresh);
        }

        [Fact]
        public void InsertCorrectAndDeleteRebuildTheState() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Run);
            // Taken before the edit; its disposal below shows the signals panel was rebuilt rather
            // than patched.
            var row = Ui.Get<Panel>(main, "panelSignals").Controls[0];
            Menu(main, 2, "inserirApósToolStripMenuItem");
            // Index 2 is 33; inserting after it puts 36 just before it in the newest-first list:
            // 2, 10, 36, 33, 21, 8, 17, 4.
            Confirm(main, "36");
            Assert.True(row.IsDisposed);
            Assert.Equal(new List<int> { 2, 10, 36, 33, 21, 8, 17, 4 }, Config.historicoNumeros);

            Menu(main, 0, "alterarToolStripMenuItem");
            // Opening a change fills the box with the entry's current value, here the newest spin
            // 2.
            Assert.Equal("2", Ui.Get<TextBox>(main, "txtNumeroEdicao").Text);
            Confirm(main, "13");
            // Index 7 is now 4, the oldest spin, so removing it leaves seven numbers.
            Menu(main, 7, "excluirToolStripMenuItem");
            var expected = new List<int> { 13, 10, 36, 33, 21, 8, 17 };
            Assert.Equal(expected, Config.historicoNumeros);

            string edited = Snapshot(main);
            Assert.Equal(Typed(expected), edited);
        });

        [Fact]
        public void AValueOutsideTheWheelIsRefused() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Run);
            Menu(main, 1, "alterarToolStripMenuItem");
            // 37 lies outside 0 to 36 and x is no number; both must be refused while the edit
            // panel stays open.
            Confirm(main, "37");
            Confirm(main, "x");
            Assert.Equal(Run.AsEnumerable().Reverse(), Config.historicoNumeros);
            Assert.True(Ui.Get<Panel>(main, "panelEdicaoNumero").Visible);
        });

        [Fact]
        public void ANewNumberOrAnImportClosesAnOpenEdit() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, 1, 2, 3);
            Menu(main, 1, "alterarToolStripMenuItem");
            // Typing a new spin while the edit is open closes it, so the Confirm with 9 below
            // changes nothing.
            Enter(main, 5);
            Confirm(main, "9");
            Assert.Equal(new List<int> { 5, 3, 2, 1 }, Config.historicoNumeros);
            Assert.False(Ui.Get<Panel>(main, "panelEdicaoNumero").Visible);

            string file = Path.Combine(Path.GetTempPath(), "spingo-edit.txt");
            File.WriteAllText(file, "7 8");
            Menu(main, 1, "alterarToolStripMenuItem");
            // The import replaces the history with the file's spins, here 7 then 8, which reads
            // newest first as 8, 7, and also closes the open edit.
            Ui.Call(main, "ImportarHistorico", file);
            Confirm(main, "9");
            Assert.Equal(new List<int> { 8, 7 }, Config.historicoNumeros);
            Assert.False(Ui.Get<Panel>(main, "panelEdicaoNumero").Visible);
        });

        [Fact]
        public void ClearingAsksAndEmptiesTheState() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Run);
            // Answering No to the clear question must keep all seven spins.
            Ui.Answering(DialogResult.No, () => Ui.Click(Ui.Get<Control>(main, "iconButton6")));
            Assert.Equal(7, Config.historicoNumeros.Count);

            var asked = Ui.Answering(DialogResult.Yes, () => Ui.Click(Ui.Get<Control>(main, "iconButton6")));
            Assert.Contains("Quer realmente apagar TODO o histórico?", string.Join("", asked));
            Assert.Empty(Config.historicoNumeros);
            // label22 counts the session's indications and must go back to 0.
            Assert.Equal("0", Text(main, "label22"));
            string cleared = Snapshot(main);
            Assert.Equal(Typed(new List<int>()), cleared);
        });

        [Fact]
        public void SavedHistoryImportsBackAsTheSameState() => Ui.Run(() =>
        {
            string folder = Path.Combine(Path.GetTempPath(), "spingo-io-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var main = Open();
            Enter(main, Run);
            string before = Snapshot(main);

            Ui.Click(Ui.Get<Control>(main, "iconButton4"));
            Assert.Equal("SALVAR HISTÓRICO", Text(main, "lblHistoricoIOTitulo"));
            Ui.Get<TextBox>(main, "txtHistoricoNomeArquivo").Text = "sessao";
            // The directory label is set directly instead of through a folder dialog; the save is
            // expected to write into the folder it names.
            Ui.Get<Label>(main, "lblHistoricoDiretorio").Text = folder;
            Ui.Click(Ui.Get<Button>(main, "btnConfirmarSalvar"));
            string file = Path.Combine(folder, "sessao.txt");
            // The file holds one spin per line, oldest first, as the spins were typed.
            Assert.Equal(Run.Select(n => n.ToString()), File.ReadAllLines(file));

            var asked = Ui.Answering(DialogResult.Yes, () => Ui.Click(Ui.Get<Control>(main, "iconButton6")));
            Ui.Click(Ui.Get<Control>(main, "iconButton5"));
            Ui.Call(main, "ImportarHistorico", file);
            Assert.Equal("Histórico importado com sucesso.", Text(main, "lblHistoricoIOStatus"));
            // Clearing and then importing the saved file must bring back exactly the state from
            // before the save.
            Assert.Equal(before, Snapshot(main));
            Ui.Click(Ui.Get<Button>(main, "btnHistoricoIOFechar"));
            Assert.False(Ui.Get<Panel>(main, "panelHistoricoIO").Visible);
        });

        [Fact]
        public void RefusedImportsAndSavesLeaveTheHistory() => Ui.Run(() =>
        {
            string folder = Path.Combine(Path.GetTempPath(), "spingo-io-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // A .csv file, a file with no valid spin (a word, 99 and -4), and 201 lines against a
            // 200-number limit each meet a different refusal.
            File.WriteAllText(Path.Combine(folder, "a.csv"), "1 2 3");
            File.WriteAllText(Path.Combine(folder, "vazio.txt"), "nada 99 -4");
            File.WriteAllText(Path.Combine(folder, "longo.txt"), string.Join("\n", Enumerable.Repeat("5", 201)));
            var main = Open();
            // Saving with an empty history is refused with a message.
            Ui.Click(Ui.Get<Button>(main, "btnConfirmarSalvar"));
            Assert.Equal("Não existem números no histórico", Text(main, "lblHistoricoIOStatus"));
            Enter(main, Run);

            string Import(string name)
            {
                Ui.Call(main, "ImportarHistorico", Path.Combine(folder, name));
                return Text(main, "lblHistoricoIOStatus");
            }
            Assert.Equal("FORMATO DE ARQUIVO INVÁLIDO", Import("a.csv"));
            Assert.Equal("Falha na importação. Nenhum número válido encontrado.", Import("vazio.txt"));
            Assert.Equal("Limite de importação excedido. Máximo permitido: 200 números.", Import("longo.txt"));
            // A missing file gives the read-error message.
            Assert.Equal("Erro ao ler o arquivo.", Import("falta.txt"));
            // None of the refused imports changed the history typed before them.
            Assert.Equal(Run.AsEnumerable().Reverse(), Config.historicoNumeros);
        });
    }
}
