using System.Windows.Forms;

namespace SpinGo.Forms
{
    public class FrmComunidade : Form
    {
    }
}
