/*
 * Helpers the window tests share: reflection access to private fields, methods and click handlers,
 * a single STA thread on which every test runs, automatic answers to message boxes, a reset of the
 * static Config state, and a scalar SQL query. Run queues a test onto the UI thread and blocks
 * until it ends, rethrowing its failure. Test parallelization is turned off for the whole assembly
 * because all tests share that thread and the static Config.
 */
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
        /// <summary>
        /// Covers public and non-public, instance and static members, so private form fields and
        /// handlers can be reached.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// A missing field makes GetField return null, and the null-forgiving access then throws
        /// instead of returning a default.
        /// </summary>
        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any)!.GetValue(owner)!;

        public static object? Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, Any)!.Invoke(owner, args);

        /// <summary>
        /// Invokes the control's protected OnClick with empty event args, which runs its Click
        /// handlers without any mouse input.
        /// </summary>
        public static void Click(object control) =>
            control.GetType().GetMethod("OnClick", Any, null, new[] { typeof(EventArgs) }, null)!.Invoke(control, new object[] { EventArgs.Empty });

        public static void WaitUntil(Func<bool> done, int milliseconds = 15000)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > milliseconds) throw new TimeoutException();
                // Pumping messages lets timers and posted continuations run while the test thread
                // polls every 10 ms, and the default limit is 15 seconds.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Must be declared before UiThread: static initializers run in textual order, and
        /// StartUiThread already reads Work.
        /// </summary>
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> Work = new System.Collections.Concurrent.BlockingCollection<Action>();

        /// <summary>
        /// Every test that shows a window runs on this one thread, as the program runs on one: Mono's
        /// WinForms context posts what a window awaits to the first thread that used WinForms.
        /// </summary>
        private static readonly Thread UiThread = StartUiThread();

        private static Thread StartUiThread()
        {
            var thread = new Thread(() => { foreach (var work in Work.GetConsumingEnumerable()) work(); }) { IsBackground = true };
            // WinForms needs a single-threaded apartment. The thread is a background thread so it
            // never keeps the test process alive.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return thread;
        }

        public static void Run(Action test)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo? error = null;
            using var done = new ManualResetEventSlim();
            // Reflection calls wrap failures in TargetInvocationException, so the inner exception
            // is captured to make the assertion that failed surface.
            Work.Add(() =>
            {
                try { test(); }
                catch (Exception e) { error = System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e); }
                finally { done.Set(); }
            });
            // Blocks the calling test thread until the queued test has finished, and the captured
            // exception is rethrown with its original stack trace.
            done.Wait();
            error?.Throw();
        }

        /// <summary>Runs the action, answering each message box it shows; returns their texts.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            // A WinForms timer ticks only while this thread pumps messages, which a modal message
            // box does while it waits, so the handler runs inside the box's own loop.
            using var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied first because answering a box closes it and changes OpenForms
                // while the loop runs.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    try
                    {
                        if (box.IsDisposed || !box.Visible) continue;
                        // Records the caption plus every string field of the box, so a test can
                        // search for the message text whichever field holds it.
                        texts.Add(box.Text + "|" + string.Join("|", box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                        // Setting DialogResult ends the modal loop. Errors from a box closing
                        // mid-read are swallowed.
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
            // Disposes every window left open by an earlier test; the copy is needed since
            // disposing removes forms from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        public static int Sql(string sql, params (string, object)[] values)
        {
            using var conn = DbService.GetConnection();
            conn.Open();
            using var cmd = new MySqlCommand(sql, conn);
            foreach (var (name, value) in values) cmd.Parameters.AddWithValue(name, value);
            // A query that returns no row yields 0.
            return Convert.ToInt32(cmd.ExecuteScalar() ?? 0);
        }
    }
}
