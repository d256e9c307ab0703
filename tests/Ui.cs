using System.Diagnostics;
using System.Reflection;
using MySqlConnector;
using SpinGo.Classes;
using SpinGo.Services;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SpinGo.Tests
{
    /// <summary>Reaches into the forms as a user's clicks would, and answers their message boxes.</summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any)!.GetValue(owner)!;

        public static object? Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, Any)!.Invoke(owner, args);

        public static void Click(object control) =>
            control.GetType().GetMethod("OnClick", Any, null, new[] { typeof(EventArgs) }, null)!.Invoke(control, new object[] { EventArgs.Empty });

        public static void WaitUntil(Func<bool> done, int milliseconds = 15000)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > milliseconds) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Runs the action, answering each message box it shows; returns their texts.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            using var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    try
                    {
                        if (box.IsDisposed || !box.Visible) continue;
                        texts.Add(box.Text + "|" + string.Join("|", box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                        box.DialogResult = answer;
                    }
                    catch (Exception) { }
                }
            };
            timer.Start();
            action();
            return texts;
        }

        /// <summary>Fresh program state: no history, Portuguese, no demo.</summary>
        public static void Reset()
        {
            Config.historicoNumeros.Clear();
            Config.Idioma = "pt";
            Config.dias_licenca = 0;
            Config.PerfilSelecionado = 1;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        public static int Sql(string sql, params (string, object)[] values)
        {
            using var conn = DbService.GetConnection();
            conn.Open();
            using var cmd = new MySqlCommand(sql, conn);
            foreach (var (name, value) in values) cmd.Parameters.AddWithValue(name, value);
            return Convert.ToInt32(cmd.ExecuteScalar() ?? 0);
        }
    }
}
