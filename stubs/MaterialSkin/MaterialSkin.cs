// Stand-in for the MaterialSkin.2 package, which the package registry here does not serve.
// Only the members that SpinGo's forms use: a theme manager that colours the forms it manages,
// and plain Windows Forms controls that carry the Material properties the designers set.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    public enum MouseState { HOVER, DOWN, OUT }

    public enum Primary
    {
        Grey700 = 0x616161,
        Grey800 = 0x424242,
        Grey900 = 0x212121,
    }

    public enum Accent
    {
        DeepOrange200 = 0xFFAB91,
    }

    public enum TextShade
    {
        WHITE = 0xFFFFFF,
        BLACK = 0x212121,
    }

    public class ColorScheme
    {
        public Color PrimaryColor { get; }
        public Color DarkPrimaryColor { get; }
        public Color LightPrimaryColor { get; }
        public Color AccentColor { get; }
        public Color TextColor { get; }

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = FromRgb((int)primary);
            DarkPrimaryColor = FromRgb((int)darkPrimary);
            LightPrimaryColor = FromRgb((int)lightPrimary);
            AccentColor = FromRgb((int)accent);
            TextColor = FromRgb((int)textShade);
        }

        private static Color FromRgb(int rgb) => Color.FromArgb(255, Color.FromArgb(rgb));
    }

    public class MaterialSkinManager
    {
        public enum Themes { LIGHT, DARK }

        public static MaterialSkinManager Instance { get; } = new MaterialSkinManager();

        private readonly List<MaterialForm> _forms = new List<MaterialForm>();
        private Themes _theme = Themes.LIGHT;
        private ColorScheme? _colorScheme;

        public Themes Theme
        {
            get => _theme;
            set { _theme = value; UpdateForms(); }
        }

        public ColorScheme? ColorScheme
        {
            get => _colorScheme;
            set { _colorScheme = value; UpdateForms(); }
        }

        public Color BackgroundColor => _theme == Themes.DARK ? Color.FromArgb(50, 50, 50) : Color.FromArgb(255, 255, 255);

        public void AddFormToManage(MaterialForm form)
        {
            _forms.RemoveAll(f => f.IsDisposed);
            if (!_forms.Contains(form)) _forms.Add(form);
            UpdateForms();
        }

        private void UpdateForms()
        {
            foreach (var form in _forms)
            {
                if (form.IsDisposed) continue;
                form.BackColor = BackgroundColor;
                form.ForeColor = _colorScheme?.TextColor ?? (_theme == Themes.DARK ? Color.White : Color.Black);
                foreach (var button in Descendants(form).OfType<MaterialButton>())
                {
                    if (_colorScheme == null) continue;
                    button.BackColor = button.UseAccentColor ? _colorScheme.AccentColor : _colorScheme.PrimaryColor;
                    button.ForeColor = _colorScheme.TextColor;
                }
            }
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in Descendants(child)) yield return inner;
            }
        }
    }
}

namespace MaterialSkin.Controls
{
    /// <summary>
    /// An ordinary Form with the Windows border and title bar; the MaterialSkin form removes the
    /// border and draws its own title bar.
    /// </summary>
    public class MaterialForm : Form
    {
        private bool _sizable = true;

        /// <summary>False keeps the window at its size: a fixed border and no maximise box.</summary>
        public bool Sizable
        {
            get => _sizable;
            set
            {
                _sizable = value;
                if (!value)
                {
                    FormBorderStyle = FormBorderStyle.FixedSingle;
                    MaximizeBox = false;
                }
            }
        }
    }

    /// <summary>
    /// A flat WinForms button coloured only by the manager; the MaterialSkin button paints itself,
    /// so Density, Depth, HighEmphasis, Type and MouseState change nothing on screen here.
    /// </summary>
    public class MaterialButton : Button
    {
        public enum MaterialButtonDensity { Default, Dense }
        public enum MaterialButtonType { Text, Outlined, Contained }

        public MaterialButtonDensity Density { get; set; }
        public int Depth { get; set; }
        public bool HighEmphasis { get; set; }
        public Image? Icon { get => Image; set => Image = value; }
        public MouseState MouseState { get; set; }
        public Color NoAccentTextColor { get; set; }
        public MaterialButtonType Type { get; set; }
        public bool UseAccentColor { get; set; }

        public MaterialButton()
        {
            FlatStyle = FlatStyle.Flat;
        }
    }

    public class MaterialCheckbox : CheckBox
    {
        private bool _readOnly;

        public int Depth { get; set; }
        public Point MouseLocation { get; set; }
        public MouseState MouseState { get; set; }
        public bool Ripple { get; set; }

        /// <summary>A read-only box keeps its state when clicked.</summary>
        public bool ReadOnly
        {
            get => _readOnly;
            set { _readOnly = value; AutoCheck = !value; }
        }
    }

    /// <summary>
    /// Draws nothing in this stub, unlike the MaterialSkin divider, which paints a line.
    /// </summary>
    public class MaterialDivider : Control
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }
}
