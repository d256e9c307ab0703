using SpinGo.Classes;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Stores the profile id (0 by default) and schedules a repaint of the trends grid after
        /// the label changes.
        /// </summary>
        public void AtualizarPerfil(string texto, int id = 0)
        {
            label31.Text = texto;
            perfilId = id;
            dataGridTendencias.Invalidate();
        }

        /// <summary>
        /// Closes the about panel and restores the menu button's inactive colors and the input
        /// areas disabled while it was shown.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            btnMenu3.BackColor = Color.FromArgb(47, 47, 47);
            btnMenu3.IconColor = Color.DarkGoldenrod;
            panel_about.Visible = false;
            panelContainer.Enabled = true;
            panel1.Enabled = true;
        }

        /// <summary>
        /// Community, map, areas and table windows never stay open together: opening or closing
        /// community first closes the other three.
        /// </summary>
        private void iconButton15_Click(object sender, EventArgs e)
        {
            // Verifica se frmMapa, frmAreas ou formMesa estão instanciados e abertos
            if (frmMapa != null && !frmMapa.IsDisposed)
            {
                frmMapa.Close();
            }

            if (frmAreas != null && !frmAreas.IsDisposed)
            {
                frmAreas.Close();
            }
            if (formMesa != null && !formMesa.IsDisposed)
            {
                formMesa.Close();
            }

            // Verifica o estilo do botão e toggles as configurações
            if (iconButton15.BackColor == Color.Gold)
            {
                iconButton15.BackColor = Color.FromArgb(47, 47, 47);
                iconButton15.IconColor = Color.DarkGoldenrod;

                // Se o frmComunidade não for nulo e estiver aberto, fecha o form
                if (frmComunidade != null && !frmComunidade.IsDisposed)
                {
                    frmComunidade.Close();
                }
            }
            else
            {
                // Ativa a cor do botão e do ícone
                iconButton15.BackColor = Color.Gold;
                iconButton15.IconColor = Color.FromArgb(64, 64, 64);

                // Verifica se frmComunidade já está instanciado e se não foi fechado
                if (frmComunidade == null || frmComunidade.IsDisposed)
                {
                    // A disposed form cannot be shown again, so a closed window is always
                    // recreated instead of reused.
                    frmComunidade = new FrmComunidade();
                    frmComunidade.FormClosed += FrmComunidade_FormClosed; // Associa o evento de fechamento

                    // The main container stays disabled while the community window is open;
                    // nothing in this method enables it again.
                    panelContainer.Enabled = false;
                    frmComunidade.Show(this);
                }
                else
                {
                    frmComunidade.BringToFront(); // Se o formulário já estiver aberto, traz para frente
                }
            }
        }       

        /// <summary>
        /// Alternates Gold and Red on each tick; Gold with dark text is the resting look restored
        /// when blinking stops.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (button3.BackColor == Color.Gold)
            {
                button3.BackColor = Color.Red;                
                button3.ForeColor = Color.White;
            }
            else
            {
                button3.BackColor = Color.Gold; 
                button3.ForeColor = Color.FromArgb(34, 34, 34);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
           
        }

        private void iconButton16_Click(object sender, EventArgs e)
        {
            // The minimum is checked before the toggle, so with fewer than 12 recorded numbers
            // this button neither opens nor closes the map.
            if (Config.historicoNumeros.Count < 12)
            {
                SystemSounds.Exclamation.Play();
                MessageBox.Show(msgMapaMinHistorico, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);                
                return;
            }

            // Verifica o estilo do botão e toggles as configurações
            if (iconButton16.BackColor == Color.Gold)
            {
                iconButton16.BackColor = Color.FromArgb(47, 47, 47);
                iconButton16.IconColor = Color.DarkGoldenrod;

                // Se o frmMapa não for nulo e estiver aberto, fecha o form
                if (frmMapa != null && !frmMapa.IsDisposed)
                {
                    frmMapa.Close();
                }
            }
            else
            {
                // Ativa a cor do botão e do ícone
                iconButton16.BackColor = Color.Gold;
                iconButton16.IconColor = Color.FromArgb(67, 67, 67);

                // Verifica se frmMapa já está instanciado e se não foi fechado
                if (frmMapa == null || frmMapa.IsDisposed)
                {                  

                    frmMapa = new FrmMapa();
                    frmMapa.FormClosed += FrmMapa_FormClosed; // Associa o evento de fechamento

                    // Mostra o form e atualiza o histórico
                    frmMapa.Show(this);
                    // Refreshing after Show and on every BringToFront means each click redraws
                    // from the current history, not the one present at creation.
                    frmMapa.AtualizarHistoricoMapa();
                }
                else
                {
                    frmMapa.BringToFront(); // Se o formulário já estiver aberto, traz para frente
                    frmMapa.AtualizarHistoricoMapa(); // <<< Atualiza aqui também
                }
            }            
        }
        
        private void iconButton17_Click(object sender, EventArgs e)
        {
            // The areas view needs only 5 recorded numbers, fewer than the 12 for map and table.
            if (Config.historicoNumeros.Count < 5)
            {
                SystemSounds.Exclamation.Play();
                MessageBox.Show(msgMapaMinArea, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Verifica o estilo do botão e toggles as configurações
            if (iconButton17.BackColor == Color.Gold)
            {
                iconButton17.BackColor = Color.FromArgb(47, 47, 47);
                iconButton17.IconColor = Color.DarkGoldenrod;

                // Se o frmAreas não for nulo e estiver aberto, fecha o form
                if (frmAreas != null && !frmAreas.IsDisposed)
                {
                    frmAreas.Close();
                }
            }
            else
            {
                // Ativa a cor do botão e do ícone
                iconButton17.BackColor = Color.Gold;
                iconButton17.IconColor = Color.FromArgb(67, 67, 67);

                // Verifica se frmAreas já está instanciado e se não foi fechado
                if (frmAreas == null || frmAreas.IsDisposed)
                {

                    frmAreas = new FrmAreas();
                    frmAreas.FormClosed += FrmAreas_FormClosed; // Associa o evento de fechamento

                    // Mostra o form e atualiza o histórico
                    frmAreas.Show(this);
                    frmAreas.AtualizarHistoricoAreas();
                }
                else
                {
                    frmAreas.BringToFront(); // Se o formulário já estiver aberto, traz para frente
                    frmAreas.AtualizarHistoricoAreas(); // <<< Atualiza aqui também
                }
            }          
        }

        /// <summary>
        /// Resets iconButton18's arrow too, so its next click reads the panel as hidden and opens
        /// it again.
        /// </summary>
        private void iconButton19_Click(object sender, EventArgs e)
        {          
            // Fecha o painel fixo, se estiver aberto
            panel_menu.Visible = false;
            iconButton18.IconChar = FontAwesome.Sharp.IconChar.AnglesUp;
        }

        private void iconButton20_Click(object sender, EventArgs e)
        {
            // Same 12-number minimum as the map; below it the button neither opens nor closes the
            // table window.
            if (Config.historicoNumeros.Count < 12)
            {
                SystemSounds.Exclamation.Play();
                MessageBox.Show(msgMapaMinMesa, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Verifica o estilo do botão e toggles as configurações
            if (iconButton20.BackColor == Color.Gold)
            {
                iconButton20.BackColor = Color.FromArgb(47, 47, 47);
                iconButton20.IconColor = Color.DarkGoldenrod;

                // Se o formMesa não for nulo e estiver aberto, fecha o form
                if (formMesa != null && !formMesa.IsDisposed)
                {
                    formMesa.Close();
                }
            }
            else
            {
                // Ativa a cor do botão e do ícone
                iconButton20.BackColor = Color.Gold;
                iconButton20.IconColor = Color.FromArgb(67, 67, 67);

                // Verifica se formMesa já está instanciado e se não foi fechado
                if (formMesa == null || formMesa.IsDisposed)
                {
                    formMesa = new FormMesa();
                    formMesa.FormClosed += FormMesa_FormClosed; // Associa o evento de fechamento
                    
                    // Mostra o form e atualiza o histórico
                    formMesa.Show(this);
                    formMesa.AtualizarHistoricoMesa();
                }
                else
                {
                    formMesa.BringToFront(); // Se o formulário já estiver aberto, traz para frente
                    formMesa.AtualizarHistoricoMesa(); // <<< Atualiza aqui também
                }
            }
        }

        /// <summary>
        /// The arrow icon mirrors the panel state: down while shown, up while hidden.
        /// </summary>
        private void iconButton18_Click_1(object sender, EventArgs e)
        {
            // Alterna a visibilidade do Panel fixo (apenas 1 como referência)
            if (!panel_menu.Visible)
            {
                // Mostra o Panel e altera o ícone para seta para baixo
                panel_menu.Visible = true;
                panel_menu.BringToFront();
                iconButton18.IconChar = FontAwesome.Sharp.IconChar.AnglesDown;
            }
            else
            {
                // Oculta o Panel e restaura o ícone original (seta para cima)
                panel_menu.Visible = false;
                iconButton18.IconChar = FontAwesome.Sharp.IconChar.AnglesUp;
            }
        }
       
        private void button1_Click_1(object sender, EventArgs e)
        {
            // UseShellExecute must be true on .NET 8 for a URL to open in the default browser;
            // with the default false, Process.Start treats it as an executable and throws.
            var psi = new ProcessStartInfo
{
    FileName = "https://youtu.be/0000000000",
    UseShellExecute = true
};
Process.Start(psi);
        }

        private void btnSuporte_Click_1(object sender, EventArgs e)
        {
            var psi = new ProcessStartInfo
{
    FileName = "https://api.whatsapp.com/send?phone=5500000000000",
    UseShellExecute = true
};
Process.Start(psi);
        }

        /// <summary>
        /// The first click stops the blinking and leaves the button in its resting Gold colors
        /// before the link opens; later clicks only open the link.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            if (timer1.Enabled)
            {
                timer1.Stop();
                button3.BackColor = Color.Gold;
                button3.ForeColor = Color.FromArgb(34, 34, 34);
            }
            var psi = new ProcessStartInfo
{
    FileName = "https://vendor-site.example/img/Instalador-SpinGo.rar",
    UseShellExecute = true
};
Process.Start(psi);
        }

        private void splitContainer1_SizeChanged(object sender, EventArgs e)
        {
            // Verifica se o panel_Demo está visível
            if (panel_Demo.Visible)
            {
                // Chama o método de ajuste
                AjustarPanel_Demo();
            }
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (panel_Demo.Visible)
            {
                AjustarPanel_Demo();
            }
        }

        /// <summary>
        /// Keeps panel_Demo sized and placed relative to the lower split area. With Height 940 and
        /// SplitterDistance 188: area 752, Height 752 / 1.88 = 400, Top 188 + (int)(352 / 1.88) =
        /// 188 + 187 = 375.
        /// </summary>
        private void AjustarPanel_Demo()
        {
            // Callers already check visibility, but this guard keeps the method a no-op for any
            // other caller while the panel is hidden.
            if (!panel_Demo.Visible) return;

            double proporcao = 1.88;

            int splitterDistance = splitContainer1.SplitterDistance;                        
            int splitContainerHeight = splitContainer1.Height;
                                                    
            // Height below the splitter; the splitter bar's own width is not subtracted.
            int panel1Height = splitContainerHeight - splitterDistance;

            // Calcula o tamanho do panel_Demo mantendo as proporções
            panel_Demo.Height = (int)(panel1Height / proporcao);

            // Posiciona o panel_Demo verticalmente
            panel_Demo.Top = splitterDistance + (int)((panel1Height - panel_Demo.Height) / proporcao);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // A null language and any code other than en, es or fr both fall back to the
            // Portuguese manual.
            string idioma = Config.Idioma ?? "pt"; // padrão português
            string url;

            switch (idioma)
            {
                case "en":
                    url = "https://vendor-site.example/english/spingo/manual-spingo.php/";
                    break;

                case "es":
                    url = "https://vendor-site.example/espanol/spingo/manual-spingo.php/";
                    break;

                case "fr":
                    url = "https://vendor-site.example/francais/spingo/manual-spingo.php/";
                    break;

                default: // "pt" ou null
                    url = "https://vendor-site.example/spingo/manual-spingo.php/";
                    break;
            }

            Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
        }

        private void FrmMain_Resize(object sender, EventArgs e)
        {
            if (panel_Demo.Visible)
            {                
                AjustarPanel_Demo();
                
                if (WindowState == FormWindowState.Normal)
                {           
                    AjustarPanel_Demo();
                }              
                else if (WindowState == FormWindowState.Maximized)
                {
                    AjustarPanel_Demo();
                }
                else if (WindowState == FormWindowState.Minimized)
                {
                    AjustarPanel_Demo();
                }
            // Runs only when the panel was already visible, after the resize, so the panel stays
            // above the other controls.
            panel_Demo.Visible = true;
            panel_Demo.BringToFront();
            }
        }
    }
}
