// Stand-in for the WebView2 browser control: the served package needs the native browser
// runtime, which cannot start here. The control takes the address it is given, keeps it and
// shows it as text; it renders no page. A site's permission request is raised only when a
// caller asks for one through CoreWebView2.RequestPermission.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2PermissionKind { UnknownPermission, Microphone, Camera, Geolocation, Notifications, OtherSensors, ClipboardRead }

    public enum CoreWebView2PermissionState { Default, Allow, Deny }

    public class CoreWebView2PermissionRequestedEventArgs : EventArgs
    {
        public string Uri { get; }
        public CoreWebView2PermissionKind PermissionKind { get; }
        public CoreWebView2PermissionState State { get; set; }

        public CoreWebView2PermissionRequestedEventArgs(string uri, CoreWebView2PermissionKind kind)
        {
            Uri = uri;
            PermissionKind = kind;
        }
    }

    public class CoreWebView2CreationProperties { }

    public class CoreWebView2
    {
        public string Source { get; private set; } = "about:blank";

        public event EventHandler<CoreWebView2PermissionRequestedEventArgs>? PermissionRequested;

        internal event EventHandler? SourceChanged;

        public void Navigate(string uri)
        {
            Source = new Uri(uri).ToString();
            SourceChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Does nothing here, whereas the library's Stop halts a navigation in progress.
        /// </summary>
        public void Stop() { }

        /// <summary>Raises the permission request that the current site makes; returns the handlers' answer.</summary>
        public CoreWebView2PermissionState RequestPermission(CoreWebView2PermissionKind kind)
        {
            var args = new CoreWebView2PermissionRequestedEventArgs(Source, kind);
            PermissionRequested?.Invoke(this, args);
            return args.State;
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties? CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; }
        public double ZoomFactor { get; set; } = 1d;
        public CoreWebView2? CoreWebView2 { get; private set; }

        public Uri? Source
        {
            get => CoreWebView2 == null ? null : new Uri(CoreWebView2.Source);
            set
            {
                if (value == null) return;
                EnsureCore();
                CoreWebView2!.Navigate(value.ToString());
            }
        }

        /// <summary>
        /// Completes at once and ignores the environment argument; the library's call starts the
        /// browser process and its task finishes only when that is ready.
        /// </summary>
        public Task EnsureCoreWebView2Async(object? environment = null)
        {
            EnsureCore();
            return Task.FromResult(0);
        }

        private void EnsureCore()
        {
            if (CoreWebView2 != null) return;
            CoreWebView2 = new CoreWebView2();
            CoreWebView2.SourceChanged += (s, e) => Text = CoreWebView2.Source;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
