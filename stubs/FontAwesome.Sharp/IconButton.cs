// Stand-in for the FontAwesome.Sharp package, which the package registry here does not serve.
// IconButton keeps its icon properties; with no icon font on this machine it draws no glyph.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        None,
        AnglesDown, AnglesUp, ArrowsRotate, Bell, ChartLine, Clock, Cog, Download, Fire, Globe,
        InfoCircle, PaperPlane, PeopleGroup, Snowflake, Table, TableCells, TemperatureHigh,
        TimesCircle, ToggleOn, Trash, Upload, WaveSquare,
    }

    public enum IconFont { Auto, Solid, Regular, Brands }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; } = Color.Black;
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; } = 48;
    }
}
