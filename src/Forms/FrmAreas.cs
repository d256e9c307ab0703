using System.Windows.Forms;

namespace SpinGo.Forms
{
    public class FrmAreas : Form
    {
        public void AtualizarHistoricoAreas()
        {
        }
    }
}
