/*
 * Shows five parameter presets as radio buttons in one group box. When one becomes checked, its
 * handler copies that preset's fixed numbers into the static Config fields and passes the button's
 * text to the open FrmMain through AtualizarPerfil. The constructor builds the controls, then
 * fills their texts and the dialog messages from Config.Idioma. The Load handler checks the button
 * that matches Config.PerfilSelecionado, which can run that button's handler again. A separate
 * button asks for confirmation, deletes a settings file under the local application data folder,
 * sets FrmMain.ResetandoSistema and restarts the application. Config is state this form both reads
 * and overwrites.
 */
using SpinGo.Classes;
using SpinGo.Forms.Base;
using System;
using System.IO;
using System.Windows.Forms;

namespace SpinGo.Forms
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// The four dialog strings start empty and are filled only by traduzir. They stay empty
        /// when Config.Idioma matches none of its cases.
        /// </summary>
        string msgConfirmarReset = "";
        string msgConfirmarTitulo = "";
        /// <summary>
        /// msgErro is the lead-in that the catch in iconButton1_Click puts in front of the
        /// exception message, and msgErroTitulo is that error dialog's caption.
        /// </summary>
        string msgErro = "";
        string msgErroTitulo = "";

        /// <summary>
        /// Builds the form and sets every text once, so a later change to Config.Idioma shows only
        /// in a newly created FrmConfig.
        /// </summary>
        public FrmConfig()
        {
            // This must run first because traduzir writes to controls that are null until it
            // returns. The designer sets radioButton1.Checked before it attaches the
            // CheckedChanged handlers, so no preset handler runs during construction.
            InitializeComponent();
            this.traduzir();
        }

        /// <summary>
        /// Each of the four cases makes the same 17 assignments: the four dialog strings, the reset
        /// button, the group box caption, the five radio buttons, their five description labels and
        /// the comparison table in label6. label_bottom, label7 and the window title are never set
        /// here and keep their designer text in every language.
        /// </summary>
        private void traduzir()
        {
            // Only "pt", "en", "es" and "fr" are matched, compared in lower case, so "PT" or "En"
            // also match. For any other value no case runs. The four dialog texts stay empty, so
            // both dialogs show blank text. The controls keep their designer texts, which mix Spanish,
            // Portuguese and placeholder words.
            switch (Config.Idioma.ToLower())
            {
                // Portuguese. The radio texts set in this case also become the profile name that
                // FrmMain receives, because each CheckedChanged handler passes its own button's
                // Text to AtualizarPerfil.
                case "pt":
                    // These messages break lines with \n rather than Environment.NewLine, and
                    // MessageBox shows either one as a line break.
                    msgConfirmarReset = "As configurações da interface serão restauradas para o padrão.\n\nO sistema será reiniciado automaticamente.\n\nDeseja continuar?";
                    msgConfirmarTitulo = "Confirmar reinicialização";
                    msgErro = "Não foi possível restaurar as configurações.\n\nDetalhes: ";
                    msgErroTitulo = "Erro";

                    // The designer lays this text out under the icon inside a 268 by 70 button, so
                    // a longer text has less room.
                    iconButton1.Text = "Restaurar Configurações de Tela.";
                    groupBox1.Text = "Escolha o perfil de configuração:";

                    // The designer text is just "Padrão". After this line the button also shows a
                    // percentage pair, and that longer string is what AtualizarPerfil gets.
                    radioButton1.Text = "PADRÃO ~60% / ~64%";
                    // Each description is 14 lines, three of them blank, in four "#" sections. The
                    // label has a fixed designer size of 443 by 230, so added lines need to fit
                    // that box.
                    label1.Text =
                        "# Foco:" + Environment.NewLine +
                        "Boa precisão com volume moderado" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Equilíbrio entre qualidade dos sinais e frequência" + Environment.NewLine + Environment.NewLine +
                        "# Comportamento:" + Environment.NewLine +
                        "Seletivo na entrada" + Environment.NewLine +
                        "Controla alternância excessiva" + Environment.NewLine +
                        "Reage de forma equilibrada às mudanças" + Environment.NewLine +
                        "Prioriza padrão estatístico consistente" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuário que deseja estabilidade sem reduzir muito o volume de sinais.";

                    radioButton2.Text = "CONSERVADOR ~66% / ~72%";
                    label2.Text =
                        "# Foco:" + Environment.NewLine +
                        "Alta precisão e estabilidade" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Poucos sinais com maior taxa média de acerto" + Environment.NewLine + Environment.NewLine +
                        "# Comportamento:" + Environment.NewLine +
                        "Muito seletivo" + Environment.NewLine +
                        "Forte controle de alternância" + Environment.NewLine +
                        "Reage lentamente às mudanças" + Environment.NewLine +
                        "Entra apenas em padrões mais consolidados" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuário que prefere segurança e menor exposição ao risco.";

                    radioButton3.Text = "BALANCEADO ~62% / ~67%";
                    label3.Text =
                        "# Foco:" + Environment.NewLine +
                        "Equilíbrio entre precisão e volume" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Volume moderado com boa taxa média de acerto" + Environment.NewLine + Environment.NewLine +
                        "# Comportamento:" + Environment.NewLine +
                        "Frequência intermediária de sinais" + Environment.NewLine +
                        "Reage mais rápido que o padrão" + Environment.NewLine +
                        "Combina tendência e atraso de forma equilibrada" + Environment.NewLine +
                        "Controle moderado de alternância" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuário que deseja maior dinamismo mantendo controle.";

                    // On screen the buttons run from radioButton1 at the top to radioButton5 at
                    // the bottom, and the handler of radioButtonN stores N in
                    // Config.PerfilSelecionado. This text therefore has to stay on radioButton4 to
                    // match preset 4.
                    radioButton4.Text = "AGRESSIVO ~54% / ~60%";
                    label4.Text =
                        "# Foco:" + Environment.NewLine +
                        "Rapidez e maior volume de oportunidades" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Mais sinais com maior variabilidade de resultados" + Environment.NewLine + Environment.NewLine +
                        "# Comportamento:" + Environment.NewLine +
                        "Aceita maior nível de risco" + Environment.NewLine +
                        "Reage muito rapidamente às mudanças" + Environment.NewLine +
                        "Penaliza pouco alternância" + Environment.NewLine +
                        "Emite sinais com menor exigência estrutural" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuário que prefere mais ação e decide com maior autonomia.";

                    radioButton5.Text = "ANTI-ATRASO ~68% / ~74%";
                    label5.Text =
                        "# Foco:" + Environment.NewLine +
                        "Reduzir influência de atrasos artificiais" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Sinais baseados principalmente em padrão e tendência real" + Environment.NewLine + Environment.NewLine +
                        "# Comportamento:" + Environment.NewLine +
                        "Baixo peso para atraso estatístico" + Environment.NewLine +
                        "Evita decisões baseadas apenas em ausência prolongada" + Environment.NewLine +
                        "Controla repetição excessiva" + Environment.NewLine +
                        "Mantém estabilidade estrutural" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuário que prefere sinais fundamentados em padrão consistente.";

                    // The designer draws label6 in Consolas, a fixed-width font, so the columns
                    // are lined up with runs of spaces. Each row label fills 12 characters. For
                    // example, "Padrão" is 6 letters plus 6 spaces, and "Conservador" is 11
                    // letters plus 1.
                    label6.Text =
                        "📊 Comparação Estratégica" + Environment.NewLine + Environment.NewLine +
                        "Modelo      Precisão    Volume     Reação     Alternância     Peso Atraso" + Environment.NewLine +
                        "-------------------------------------------------------------------------" + Environment.NewLine +
                        "Padrão      🔥🔥🔥🔥     🔥🔥       🔥🔥        Alta           Baixo" + Environment.NewLine +
                        "Conservador 🔥🔥🔥🔥🔥   🔥         🔥          Muito Alta     Muito Baixo" + Environment.NewLine +
                        "Balanceado  🔥🔥🔥       🔥🔥🔥     🔥🔥🔥      Média          Médio" + Environment.NewLine +
                        "Agressivo   🔥🔥         🔥🔥🔥🔥   🔥🔥🔥🔥    Baixa          Médio" + Environment.NewLine +
                        "Anti-Atraso 🔥🔥🔥🔥     🔥🔥       🔥🔥        Alta           Muito Baixo";
                    break;

                // English. This case makes the same 17 assignments as "pt" in the same order. A
                // text added to only one case leaves the designer text in place for the other
                // languages.
                case "en":
                    msgConfirmarReset = "The interface settings will be restored to default.\n\nThe system will restart automatically.\n\nDo you want to continue?";
                    msgConfirmarTitulo = "Confirm Restart";
                    msgErro = "Unable to restore the settings.\n\nDetails: ";
                    msgErroTitulo = "Error";

                    iconButton1.Text = "Restore Screen Settings.";
                    groupBox1.Text = "Choose the configuration profile:";

                    radioButton1.Text = "STANDARD ~60% / ~64%";
                    label1.Text =
                        "# Focus:" + Environment.NewLine +
                        "Good accuracy with moderate volume" + Environment.NewLine + Environment.NewLine +
                        "# Profile:" + Environment.NewLine +
                        "Balance between signal quality and frequency" + Environment.NewLine + Environment.NewLine +
                        "# Behavior:" + Environment.NewLine +
                        "Selective entry criteria" + Environment.NewLine +
                        "Controls excessive alternation" + Environment.NewLine +
                        "Reacts in a balanced way to changes" + Environment.NewLine +
                        "Prioritizes consistent statistical patterns" + Environment.NewLine + Environment.NewLine +
                        "# Ideal for:" + Environment.NewLine +
                        "User who wants stability without greatly reducing signal volume.";

                    radioButton2.Text = "CONSERVATIVE ~66% / ~72%";
                    label2.Text =
                        "# Focus:" + Environment.NewLine +
                        "High accuracy and stability" + Environment.NewLine + Environment.NewLine +
                        "# Profile:" + Environment.NewLine +
                        "Fewer signals with higher average accuracy" + Environment.NewLine + Environment.NewLine +
                        "# Behavior:" + Environment.NewLine +
                        "Highly selective" + Environment.NewLine +
                        "Strong alternation control" + Environment.NewLine +
                        "Reacts slowly to changes" + Environment.NewLine +
                        "Enters only well-established patterns" + Environment.NewLine + Environment.NewLine +
                        "# Ideal for:" + Environment.NewLine +
                        "User who prefers safety and lower risk exposure.";

                    radioButton3.Text = "BALANCED ~62% / ~67%";
                    label3.Text =
                        "# Focus:" + Environment.NewLine +
                        "Balance between accuracy and volume" + Environment.NewLine + Environment.NewLine +
                        "# Profile:" + Environment.NewLine +
                        "Moderate volume with good average accuracy" + Environment.NewLine + Environment.NewLine +
                        "# Behavior:" + Environment.NewLine +
                        "Intermediate signal frequency" + Environment.NewLine +
                        "Reacts faster than the standard profile" + Environment.NewLine +
                        "Combines trend and delay in a balanced way" + Environment.NewLine +
                        "Moderate alternation control" + Environment.NewLine + Environment.NewLine +
                        "# Ideal for:" + Environment.NewLine +
                        "User who wants more dynamism while maintaining control.";

                    radioButton4.Text = "AGGRESSIVE ~54% / ~60%";
                    label4.Text =
                        "# Focus:" + Environment.NewLine +
                        "Speed and higher volume of opportunities" + Environment.NewLine + Environment.NewLine +
                        "# Profile:" + Environment.NewLine +
                        "More signals with greater variability of results" + Environment.NewLine + Environment.NewLine +
                        "# Behavior:" + Environment.NewLine +
                        "Accepts higher risk level" + Environment.NewLine +
                        "Reacts very quickly to changes" + Environment.NewLine +
                        "Applies low alternation penalty" + Environment.NewLine +
                        "Emits signals with lower structural requirements" + Environment.NewLine + Environment.NewLine +
                        "# Ideal for:" + Environment.NewLine +
                        "User who prefers more action and makes decisions more independently.";

                    radioButton5.Text = "ANTI-DELAY ~68% / ~74%";
                    label5.Text =
                        "# Focus:" + Environment.NewLine +
                        "Reduce influence of artificial delays" + Environment.NewLine + Environment.NewLine +
                        "# Profile:" + Environment.NewLine +
                        "Signals primarily based on real pattern and trend" + Environment.NewLine + Environment.NewLine +
                        "# Behavior:" + Environment.NewLine +
                        "Low weight for statistical delay" + Environment.NewLine +
                        "Avoids decisions based only on prolonged absence" + Environment.NewLine +
                        "Controls excessive repetition" + Environment.NewLine +
                        "Maintains structural stability" + Environment.NewLine + Environment.NewLine +
                        "# Ideal for:" + Environment.NewLine +
                        "User who prefers signals grounded in consistent patterns.";

                    // The English row labels also fill 12 characters. "Conservative" is exactly
                    // 12, so its first icon follows with no space.
                    label6.Text =
                        "📊 Strategic Comparison" + Environment.NewLine + Environment.NewLine +
                        "Model       Accuracy    Volume     Reaction    Alternation   Delay Weight" + Environment.NewLine +
                        "-------------------------------------------------------------------------" + Environment.NewLine +
                        "Standard    🔥🔥🔥🔥     🔥🔥       🔥🔥        High           Low" + Environment.NewLine +
                        "Conservative🔥🔥🔥🔥🔥   🔥         🔥          Very High      Very Low" + Environment.NewLine +
                        "Balanced    🔥🔥🔥       🔥🔥🔥     🔥🔥🔥      Medium         Medium" + Environment.NewLine +
                        "Aggressive  🔥🔥         🔥🔥🔥🔥   🔥🔥🔥🔥    Low            Medium" + Environment.NewLine +
                        "Anti-Delay  🔥🔥🔥🔥     🔥🔥       🔥🔥        High           Very Low";
                    break;

                // Spanish. The reset button text here is the same as its designer text, while the
                // group box caption replaces the designer's "PRESETS: ".
                case "es":
                    msgConfirmarReset = "La configuración de la interfaz será restaurada a los valores predeterminados.\n\nEl sistema se reiniciará automáticamente.\n\n¿Desea continuar?";
                    msgConfirmarTitulo = "Confirmar reinicio";
                    msgErro = "No fue posible restaurar la configuración.\n\nDetalles: ";
                    msgErroTitulo = "Error";

                    iconButton1.Text = "Restaurar configuración de pantalla.";
                    groupBox1.Text = "Elija el perfil de configuración:";

                    radioButton1.Text = "ESTÁNDAR ~60% / ~64%";
                    label1.Text =
                        "# Enfoque:" + Environment.NewLine +
                        "Buena precisión con volumen moderado" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Equilibrio entre calidad de señales y frecuencia" + Environment.NewLine + Environment.NewLine +
                        "# Comportamiento:" + Environment.NewLine +
                        "Entrada selectiva" + Environment.NewLine +
                        "Controla alternancia excesiva" + Environment.NewLine +
                        "Reacciona de forma equilibrada a los cambios" + Environment.NewLine +
                        "Prioriza patrones estadísticos consistentes" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuario que desea estabilidad sin reducir mucho el volumen de señales.";

                    radioButton2.Text = "CONSERVADOR ~66% / ~72%";
                    label2.Text =
                        "# Enfoque:" + Environment.NewLine +
                        "Alta precisión y estabilidad" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Menos señales con mayor tasa media de acierto" + Environment.NewLine + Environment.NewLine +
                        "# Comportamiento:" + Environment.NewLine +
                        "Muy selectivo" + Environment.NewLine +
                        "Fuerte control de alternancia" + Environment.NewLine +
                        "Reacciona lentamente a los cambios" + Environment.NewLine +
                        "Entra solo en patrones bien consolidados" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuario que prefiere seguridad y menor exposición al riesgo.";

                    radioButton3.Text = "BALANCEADO ~62% / ~67%";
                    label3.Text =
                        "# Enfoque:" + Environment.NewLine +
                        "Equilibrio entre precisión y volumen" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Volumen moderado con buena tasa media de acierto" + Environment.NewLine + Environment.NewLine +
                        "# Comportamiento:" + Environment.NewLine +
                        "Frecuencia intermedia de señales" + Environment.NewLine +
                        "Reacciona más rápido que el estándar" + Environment.NewLine +
                        "Combina tendencia y retraso de forma equilibrada" + Environment.NewLine +
                        "Control moderado de alternancia" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuario que desea mayor dinamismo manteniendo control.";

                    radioButton4.Text = "AGRESIVO ~54% / ~60%";
                    label4.Text =
                        "# Enfoque:" + Environment.NewLine +
                        "Rapidez y mayor volumen de oportunidades" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Más señales con mayor variabilidad de resultados" + Environment.NewLine + Environment.NewLine +
                        "# Comportamiento:" + Environment.NewLine +
                        "Acepta mayor nivel de riesgo" + Environment.NewLine +
                        "Reacciona muy rápidamente a los cambios" + Environment.NewLine +
                        "Penaliza poco la alternancia" + Environment.NewLine +
                        "Emite señales con menor exigencia estructural" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuario que prefiere más acción y decide con mayor autonomía.";

                    radioButton5.Text = "ANTI-RETRASO ~68% / ~74%";
                    label5.Text =
                        "# Enfoque:" + Environment.NewLine +
                        "Reducir la influencia de retrasos artificiales" + Environment.NewLine + Environment.NewLine +
                        "# Perfil:" + Environment.NewLine +
                        "Señales basadas principalmente en patrón y tendencia real" + Environment.NewLine + Environment.NewLine +
                        "# Comportamiento:" + Environment.NewLine +
                        "Bajo peso para el retraso estadístico" + Environment.NewLine +
                        "Evita decisiones basadas solo en ausencia prolongada" + Environment.NewLine +
                        "Controla repetición excesiva" + Environment.NewLine +
                        "Mantiene estabilidad estructural" + Environment.NewLine + Environment.NewLine +
                        "# Ideal para:" + Environment.NewLine +
                        "Usuario que prefiere señales fundamentadas en patrones consistentes.";

                    // The Spanish row labels keep the 12-character width. "Anti-Retraso" is
                    // exactly 12, so it touches its first icon.
                    label6.Text =
                        "📊 Comparación Estratégica" + Environment.NewLine + Environment.NewLine +
                        "Modelo      Precisión   Volumen    Reacción    Alternancia   Peso Retraso" + Environment.NewLine +
                        "--------------------------------------------------------------------------" + Environment.NewLine +
                        "Estándar    🔥🔥🔥🔥     🔥🔥       🔥🔥        Alta           Bajo" + Environment.NewLine +
                        "Conservador 🔥🔥🔥🔥🔥   🔥         🔥          Muy Alta       Muy Bajo" + Environment.NewLine +
                        "Equilibrado 🔥🔥🔥       🔥🔥🔥     🔥🔥🔥      Media          Medio" + Environment.NewLine +
                        "Agresivo    🔥🔥         🔥🔥🔥🔥   🔥🔥🔥🔥    Baja           Medio" + Environment.NewLine +
                        "Anti-Retraso🔥🔥🔥🔥     🔥🔥       🔥🔥        Alta           Muy Bajo";
                    break;

                // French. Some strings here use the typographic apostrophe ’ and others the plain
                // one. Together with the emoji in label6, these need the source file kept in an
                // encoding that holds them.
                case "fr":
                    msgConfirmarReset = "Les paramètres de l'interface seront restaurés par défaut.\n\nLe système redémarrera automatiquement.\n\nVoulez-vous continuer ?";
                    msgConfirmarTitulo = "Confirmer le redémarrage";
                    msgErro = "Impossible de restaurer les paramètres.\n\nDétails : ";
                    msgErroTitulo = "Erreur";

                    iconButton1.Text = "Restaurer les paramètres d’affichage.";
                    groupBox1.Text = "Choisissez le profil de configuration :";

                    radioButton1.Text = "STANDARD ~60% / ~64%";
                    label1.Text =
                        "# Objectif :" + Environment.NewLine +
                        "Bonne précision avec volume modéré" + Environment.NewLine + Environment.NewLine +
                        "# Profil :" + Environment.NewLine +
                        "Équilibre entre qualité des signaux et fréquence" + Environment.NewLine + Environment.NewLine +
                        "# Comportement :" + Environment.NewLine +
                        "Entrée sélective" + Environment.NewLine +
                        "Contrôle l’alternance excessive" + Environment.NewLine +
                        "Réagit de manière équilibrée aux changements" + Environment.NewLine +
                        "Priorise les schémas statistiques cohérents" + Environment.NewLine + Environment.NewLine +
                        "# Idéal pour :" + Environment.NewLine +
                        "Utilisateur recherchant la stabilité sans réduire fortement le volume de signaux.";

                    radioButton2.Text = "CONSERVATEUR ~66% / ~72%";
                    label2.Text =
                        "# Objectif :" + Environment.NewLine +
                        "Haute précision et stabilité" + Environment.NewLine + Environment.NewLine +
                        "# Profil :" + Environment.NewLine +
                        "Moins de signaux avec un taux moyen de réussite plus élevé" + Environment.NewLine + Environment.NewLine +
                        "# Comportement :" + Environment.NewLine +
                        "Très sélectif" + Environment.NewLine +
                        "Contrôle strict de l’alternance" + Environment.NewLine +
                        "Réagit lentement aux changements" + Environment.NewLine +
                        "N’entre que sur des schémas bien établis" + Environment.NewLine + Environment.NewLine +
                        "# Idéal pour :" + Environment.NewLine +
                        "Utilisateur préférant la sécurité et une exposition au risque réduite.";

                    radioButton3.Text = "ÉQUILIBRÉ ~62% / ~67%";
                    label3.Text =
                        "# Objectif :" + Environment.NewLine +
                        "Équilibre entre précision et volume" + Environment.NewLine + Environment.NewLine +
                        "# Profil :" + Environment.NewLine +
                        "Volume modéré avec un bon taux moyen de réussite" + Environment.NewLine + Environment.NewLine +
                        "# Comportement :" + Environment.NewLine +
                        "Fréquence intermédiaire de signaux" + Environment.NewLine +
                        "Réagit plus rapidement que le standard" + Environment.NewLine +
                        "Combine tendance et retard de manière équilibrée" + Environment.NewLine +
                        "Contrôle modéré de l’alternance" + Environment.NewLine + Environment.NewLine +
                        "# Idéal pour :" + Environment.NewLine +
                        "Utilisateur souhaitant plus de dynamisme tout en gardant le contrôle.";

                    radioButton4.Text = "AGRESSIF ~54% / ~60%";
                    label4.Text =
                        "# Objectif :" + Environment.NewLine +
                        "Rapidité et plus grand volume d’opportunités" + Environment.NewLine + Environment.NewLine +
                        "# Profil :" + Environment.NewLine +
                        "Plus de signaux avec une variabilité plus élevée des résultats" + Environment.NewLine + Environment.NewLine +
                        "# Comportement :" + Environment.NewLine +
                        "Accepte un niveau de risque plus élevé" + Environment.NewLine +
                        "Réagit très rapidement aux changements" + Environment.NewLine +
                        "Pénalise peu l’alternance" + Environment.NewLine +
                        "Émet des signaux avec des exigences structurelles plus faibles" + Environment.NewLine + Environment.NewLine +
                        "# Idéal pour :" + Environment.NewLine +
                        "Utilisateur préférant plus d’action et prenant ses décisions de manière autonome.";

                    radioButton5.Text = "ANTI-RETARD ~68% / ~74%";
                    label5.Text =
                        "# Objectif :" + Environment.NewLine +
                        "Réduire l’influence des retards artificiels" + Environment.NewLine + Environment.NewLine +
                        "# Profil :" + Environment.NewLine +
                        "Signaux principalement basés sur les schémas et tendances réels" + Environment.NewLine + Environment.NewLine +
                        "# Comportement :" + Environment.NewLine +
                        "Faible poids accordé au retard statistique" + Environment.NewLine +
                        "Évite les décisions basées uniquement sur une absence prolongée" + Environment.NewLine +
                        "Contrôle la répétition excessive" + Environment.NewLine +
                        "Maintient la stabilité structurelle" + Environment.NewLine + Environment.NewLine +
                        "# Idéal pour :" + Environment.NewLine +
                        "Utilisateur privilégiant des signaux fondés sur des schémas cohérents.";

                    // "Conservateur" and "Anti-Retard " both take the 12-character row width, the
                    // second with one trailing space.
                    label6.Text =
                        "📊 Comparaison Stratégique" + Environment.NewLine + Environment.NewLine +
                        "Modèle      Précision   Volume     Réaction    Alternance    Poids Retard" + Environment.NewLine +
                        "--------------------------------------------------------------------------" + Environment.NewLine +
                        "Standard    🔥🔥🔥🔥     🔥🔥       🔥🔥        Élevée         Faible" + Environment.NewLine +
                        "Conservateur🔥🔥🔥🔥🔥   🔥         🔥          Très Élevée    Très Faible" + Environment.NewLine +
                        "Équilibré   🔥🔥🔥       🔥🔥🔥     🔥🔥🔥      Moyenne        Moyen" + Environment.NewLine +
                        "Agressif    🔥🔥         🔥🔥🔥🔥   🔥🔥🔥🔥    Faible         Moyen" + Environment.NewLine +
                        "Anti-Retard 🔥🔥🔥🔥     🔥🔥       🔥🔥        Élevée         Très Faible";
                    break;
            }
        }

        /// <summary>
        /// Resets the stored settings and restarts the whole application, but only after the user
        /// answers Yes. A No leaves the file, the flags and the form untouched.
        /// </summary>
        private void iconButton1_Click(object sender, EventArgs e)
        {
            // The outer try covers the dialog, the path building and the deletion. Any exception
            // that reaches its catch shows msgErro and returns before ResetandoSistema is set, the
            // form is disabled or the restart is queued, so a failed reset leaves the form usable.
            try
            {
                DialogResult result = MessageBox.Show(
                    msgConfirmarReset,
                    msgConfirmarTitulo,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                // Any answer other than Yes returns here, before anything is deleted or any flag
                // is set.
                if (result != DialogResult.Yes)
                    return;

                // The folder is "SpinGo" under the per-user folder that Environment.GetFolderPath
                // returns for LocalApplicationData. Path.Combine inserts the separator.
                string pastaConfiguracao = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "SpinGo");

                string arquivoCfg = Path.Combine(
                    pastaConfiguracao,
                    "splittersConfig.txt");

                // When the file or its folder does not exist this is false, and the restart goes
                // ahead with nothing deleted.
                if (File.Exists(arquivoCfg))
                {
                    try
                    {
                        // An IOException, for example when the file is held open, is swallowed.
                        // The file then stays and the restart still goes ahead. Other exceptions
                        // from Delete, such as UnauthorizedAccessException, do not derive from
                        // IOException. They reach the outer catch, which shows msgErro and skips the
                        // restart.
                        File.Delete(arquivoCfg);
                    }
                    catch (IOException)
                    {
                    }
                }

                // The flag is set before the restart is queued, so it is already true when
                // Application.Restart begins closing the open forms.
                FrmMain.ResetandoSistema = true;
                // Disabling the form and showing the wait cursor stop further clicks on the reset
                // button or the presets in the gap before the queued restart runs.
                this.Enabled = false;
                this.UseWaitCursor = true;

                // BeginInvoke posts the restart to this form's message queue, so it runs after
                // this handler and its try block have returned, not while they are still on the
                // stack.
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    // Application.Restart shuts the running instance down and starts it again with
                    // the same command line.
                    Application.Restart();
                }));
            }
            catch (Exception ex)
            {
                // ex.Message is appended straight after msgErro, whose text in every language ends
                // with "Details: " or its translation to lead into it.
                MessageBox.Show(
                    msgErro + ex.Message,
                    msgErroTitulo,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The five buttons share groupBox1, so checking one unchecks the one before, and both
        /// raise CheckedChanged. The Checked test keeps the button being unchecked from doing
        /// anything, so only the newly checked preset is applied.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                // Config.PerfilSelecionado records the active preset, and FrmConfig_Load reads it
                // back to check the same button the next time the form opens.
                Config.PerfilSelecionado = 1;

                //# PERFIL PADRÃO → bom volume com precisão equilibrada
                Config.threshold = 0.82;
                // In every preset threshold stays above ViabilityThreshold: 0.82 against 0.76
                // here, 0.90 against 0.85 in preset 2, and 0.72 against 0.68 in preset 4.
                Config.ViabilityThreshold = 0.76;
                // wScore and wAbsence add up to 1.00 in all five presets: 0.74 + 0.26 here, 0.82 +
                // 0.18 in preset 2, and 0.88 + 0.12 in preset 5. Changing one without the other
                // breaks that sum.
                Config.wScore = 0.74;
                Config.wAbsence = 0.26;
                Config.emaAlpha = 0.30;
                Config.alternationThreshold = 0.57;
                Config.alternationPenaltyScale = 0.40;
                Config.quickHitRatio = 0.92;

                // The sector, grid and repeat values from here down are assigned as integer
                // literals, unlike the fractional values above.
                Config.sectorAtraso1 = 13;
                Config.sectorAtraso2 = 11;
                Config.sectorAtraso3 = 14;
                Config.sectorAtraso4 = 12;

                Config.gridAtrasoSimples = 8;
                Config.gridAtrasoDozCol = 12;

                Config.repeatLimitCol = 3;
                Config.repeatLimitExt = 4;
                Config.repeatLimitSet = 2;

                // Application.OpenForms finds an open form by its Name. The as cast gives null
                // when no form of that name is open or it is not an FrmMain. In that case only
                // Config is updated and the main form gets no profile text.
                FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
                if (frm != null)
                {
                    // This passes the button's current Text, which traduzir may have replaced.
                    // With an unmatched language it is the designer text "Padrão".
                    frm.AtualizarPerfil(radioButton1.Text);
                }
            }
        }

        /// <summary>
        /// The same steps as radioButton1_CheckedChanged with preset 2's numbers. It has the
        /// highest threshold (0.90), ViabilityThreshold (0.85), alternationPenaltyScale (0.70) and
        /// quickHitRatio (0.95) of the five.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                Config.PerfilSelecionado = 2;

                //# PERFIL CONSERVADOR → máxima precisão
                Config.threshold = 0.90;
                Config.ViabilityThreshold = 0.85;
                Config.wScore = 0.82;
                Config.wAbsence = 0.18;
                Config.emaAlpha = 0.24;
                Config.alternationThreshold = 0.55;
                Config.alternationPenaltyScale = 0.70;
                Config.quickHitRatio = 0.95;

                Config.sectorAtraso1 = 15;
                Config.sectorAtraso2 = 16;
                Config.sectorAtraso3 = 16;
                Config.sectorAtraso4 = 15;

                Config.gridAtrasoSimples = 10;
                Config.gridAtrasoDozCol = 15;

                // repeatLimitCol and repeatLimitExt are 2 here, the lowest value any preset uses.
                // repeatLimitSet is 2 in presets 1, 2 and 5.
                Config.repeatLimitCol = 2;
                Config.repeatLimitExt = 2;
                Config.repeatLimitSet = 2;

                FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
                if (frm != null)
                {
                    frm.AtualizarPerfil(radioButton2.Text);
                }
            }
        }

        /// <summary>
        /// Every handler writes the same 18 Config fields, including ones whose value equals the
        /// previous preset's. The resulting Config depends only on which button is checked, not on
        /// the order in which buttons were clicked.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                Config.PerfilSelecionado = 3;

                //# PERFIL BALANCEADO → busca o melhor equilíbrio
                Config.threshold = 0.80;
                Config.ViabilityThreshold = 0.74;
                Config.wScore = 0.72;
                Config.wAbsence = 0.28;
                Config.emaAlpha = 0.32;
                Config.alternationThreshold = 0.58;
                Config.alternationPenaltyScale = 0.45;
                Config.quickHitRatio = 0.90;

                Config.sectorAtraso1 = 12;
                Config.sectorAtraso2 = 12;
                Config.sectorAtraso3 = 13;
                Config.sectorAtraso4 = 13;

                Config.gridAtrasoSimples = 7;
                Config.gridAtrasoDozCol = 11;

                // In this preset all three repeat limits are 3, between preset 2's 2 and preset
                // 4's 4.
                Config.repeatLimitCol = 3;
                Config.repeatLimitExt = 3;
                Config.repeatLimitSet = 3;

                FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
                if (frm != null)
                {
                    frm.AtualizarPerfil(radioButton3.Text);
                }
            }
        }

        /// <summary>
        /// It has the lowest threshold (0.72), ViabilityThreshold (0.68) and quickHitRatio (0.85)
        /// of the five, and the highest emaAlpha (0.40) and alternationThreshold (0.62). It is the
        /// only preset with 4 in all three repeat limits; preset 1 reaches 4 only for
        /// repeatLimitExt.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                Config.PerfilSelecionado = 4;

                //# PERFIL AGRESSIVO → libera mais oportunidades
                //# mais sinais, com maior risco
                Config.threshold = 0.72;
                Config.ViabilityThreshold = 0.68;
                Config.wScore = 0.66;
                // wAbsence 0.34 is the largest of the five and comes with the smallest wScore,
                // 0.66, so the pair still sums to 1.00.
                Config.wAbsence = 0.34;
                Config.emaAlpha = 0.40;
                Config.alternationThreshold = 0.62;
                Config.alternationPenaltyScale = 0.30;
                Config.quickHitRatio = 0.85;

                Config.sectorAtraso1 = 10;
                Config.sectorAtraso2 = 11;
                Config.sectorAtraso3 = 10;
                Config.sectorAtraso4 = 11;

                Config.gridAtrasoSimples = 6;
                Config.gridAtrasoDozCol = 9;

                Config.repeatLimitCol = 4;
                Config.repeatLimitExt = 4;
                Config.repeatLimitSet = 4;

                FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
                if (frm != null)
                {
                    frm.AtualizarPerfil(radioButton4.Text);
                }
            }
        }

        /// <summary>
        /// It has the highest wScore (0.88) and lowest wAbsence (0.12) of the five, and the highest
        /// sector values (17, 17, 18, 18), gridAtrasoSimples (12) and gridAtrasoDozCol (18).
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
            {
                Config.PerfilSelecionado = 5;

                //# PERFIL ANTI-ATRASO → reduz o peso da ausência
                Config.threshold = 0.85;
                Config.ViabilityThreshold = 0.78;
                Config.wScore = 0.88;
                Config.wAbsence = 0.12;
                Config.emaAlpha = 0.27;
                Config.alternationThreshold = 0.55;
                Config.alternationPenaltyScale = 0.60;
                Config.quickHitRatio = 0.93;

                Config.sectorAtraso1 = 17;
                Config.sectorAtraso2 = 17;
                Config.sectorAtraso3 = 18;
                Config.sectorAtraso4 = 18;

                Config.gridAtrasoSimples = 12;
                Config.gridAtrasoDozCol = 18;

                Config.repeatLimitCol = 2;
                Config.repeatLimitExt = 2;
                Config.repeatLimitSet = 2;

                FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
                if (frm != null)
                {
                    frm.AtualizarPerfil(radioButton5.Text);
                }
            }
        }

        /// <summary>
        /// Each time the form loads, this checks the button that matches Config.PerfilSelecionado.
        /// Checking a button unchecks the others and raises CheckedChanged, so for values 2 to 5
        /// that button's handler runs again, rewrites all of its Config values and calls
        /// AtualizarPerfil with the text traduzir set.
        /// </summary>
        private void FrmConfig_Load(object sender, EventArgs e)
        {
            // Case 1 changes nothing, because the designer already checked radioButton1 and
            // setting Checked to its current value raises no event. Preset 1's values are
            // therefore not rewritten and FrmMain is not called on load. A value outside 1 to 5
            // matches no case, so radioButton1 stays checked while Config keeps whatever values it
            // already holds.
            switch (Config.PerfilSelecionado)
            {
                case 1:
                    radioButton1.Checked = true;
                    break;

                case 2:
                    radioButton2.Checked = true;
                    break;

                case 3:
                    radioButton3.Checked = true;
                    break;

                case 4:
                    radioButton4.Checked = true;
                    break;

                case 5:
                    radioButton5.Checked = true;
                    break;
            }
        }
    }
}
