/*
 * Part of the main form that handles language switching, overlay layout, shutdown and the about
 * panel. traduzir fills the form's message fields, label texts, grid headers and context-menu
 * items for one of four language codes, and other code later reads those fields when it shows
 * dialogs or status text. The closing handler closes the child windows, asks for confirmation,
 * tears down the embedded WebView and then calls SalvaDadosPerfil. SalvaDadosPerfil adds the
 * session counters read from three labels to the profile's stored totals in a MySQL table. The
 * reset path skips every prompt and only saves the profile. btnMenu3_Click toggles the about
 * panel, and the overlay resize handler re-centers the expiry notice and its buy button.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SpinGo.Classes;
using MySqlConnector;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain : Form
    {
        // ===== TRADUÇÃO DOS TEXTOS + TOOLTIPS =====
        private void traduzir()
        {
            // Picks the text set from Config.Idioma, compared in lower case, so "PT" and "pt"
            // match the same case. A code other than pt, en, es or fr matches no case. In that
            // case every field and control keeps the text it already had, which may be the
            // designer default or the last applied language.
            switch (Config.Idioma.ToLower())
            {
                // Each case assigns the same set of fields and controls. A member left out of one
                // case would keep the text of whichever language was applied before, so a new text
                // must be added to all four cases.
                case "pt":
                    mesage_historico_apagar = "Quer realmente apagar TODO o histórico?";
                    mesage_confirmar = "Confirmação";
                    // The expiry notice and buy button texts come from per-language fields kept
                    // elsewhere in the form; only the choice between them is made here.
                    lblAvisoExpira.Text = avisoPt;
                    btnComprarAgora.Text = comprarPt;
                    label12.Text = "🌐 Site do seu casino.";
                    label15.Text = "🔢 Número da roleta.";
                    // historico_qtd_numeros and historico_qtd_abreviado are only a prefix and a
                    // suffix. Other code is expected to put the history count between them, for
                    // example "🕒 History: " + count + " Nrs.".
                    historico_qtd_numeros = $"🕒 Histórico: ";
                    historico_qtd_abreviado = $" Nrs.";
                    historico_opc1 = "Inserir Após";
                    historico_opc2 = "Corrigir";
                    historico_opc3 = "Excluir";
                    TituloSave = "SALVAR HISTÓRICO";
                    TituloImport = "IMPORTAR HISTÓRICO";
                    NoFileSelected = "Nenhum arquivo selecionado.";
                    InvalidFileFormat = "FORMATO DE ARQUIVO INVÁLIDO";
                    // HISTORICO_MAX is interpolated when traduzir runs. The stored string then
                    // holds that value as plain text and does not follow later changes unless
                    // traduzir runs again.
                    ImportLimitExceeded = $"Limite de importação excedido. Máximo permitido: {HISTORICO_MAX} números.";
                    ImportFailedNoNumbers = "Falha na importação. Nenhum número válido encontrado.";
                    ErrorReadingFile = "Erro ao ler o arquivo.";
                    HistoryImportedSuccessfully = "Histórico importado com sucesso.";
                    TextFiles = "Arquivos de texto.";
                    SelectHistoryFile = "Selecione o arquivo.";
                    Nonumbers = "Não existem números no histórico";
                    StatusDefault = $"Somente arquivos 'TXT' são suportados. Maximo de {HISTORICO_MAX} números.";
                    lblHistoricoDica.Text = $"O último número do arquivo será o mais recente no histórico. Para manter a ordem correta da roleta, importe a lista de trás para frente.";
                    lbltitulo_resultado.Text = "Resultados";
                    label18.Text = "Indicações:";
                    label19.Text = "Acertos:";             
                    label20.Text = "Vitórias:";
                    label21.Text = "Derrotas:";
                    label30.Text = "📈 Tendência:";
                    label29.Text = "🔔 Sinais para apostas:";
                    label17.Text = "🚥 Setores em atraso:";
                    label14.Text = "🔥 Temperatura das apostas:";
                    // The {12} and {5} are literal constants inside the interpolation and are not
                    // linked to any variable. If the minimum history sizes checked elsewhere
                    // change, these texts in all four languages need the same change by hand.
                    msgMapaMinHistorico = $"Insira pelo menos {12} números no histórico para abrir o mapa térmico.";
                    msgMapaMinArea = $"Insira pelo menos {5} números no histórico para abrir o mapa de áreas.";
                    msgMapaMinMesa = $"Insira pelo menos {12} números no histórico para abrir o mapa da mesa.";
                    msgLicencaMinimaArea = "Com a licença de 30 dias, esta função só funciona às Segundas, Quartas e Sextas.\r\nPara uso sem restrições de dias, é necessário adquirir uma licença de 365 dias ou vitalícia.";
                    msgErrorCapture = "O site deseja acessar sua localização.\n\nDeseja permitir?";
                    msgEnableLocation = "Para usar este recurso, ative a localização no Windows:\n\n" +
                                        "1. Abra Configurações do Windows.\n" +
                                        "2. Vá em Privacidade e segurança > Localização.\n" +
                                        "3. Ative o botão Serviços de localização.";
                    msgEnableLocationTitle = "Ativar Localização";
                    label31.Text = "PADRÃO";
                    label32.Text = "Perfil Ativo:";
                    // The grid columns are looked up by their Name ("Jogada", "Score", "Atraso",
                    // "Repeticao"), not by header text. Those names have to exist in
                    // dataGridTendencias, and only the visible HeaderText changes per language.
                    dataGridTendencias.Columns["Jogada"].HeaderText = "Jogada";
                    dataGridTendencias.Columns["Score"].HeaderText = "Score";
                    dataGridTendencias.Columns["Atraso"].HeaderText = "Atraso";
                    dataGridTendencias.Columns["Repeticao"].HeaderText = "Repetição";
                    // Config.Versao_Base is read at translation time, so the button shows the
                    // version value present when traduzir was last called.
                    button3.Text = $"VERSÃO {Config.Versao_Base} DISPONÍVEL clique para baixar";
                    label35.Text = "Exibir Paineis:";
                    label36.Text = "Funções Especiais:";
                    label37.Text = "Sistema:";
                    // The sector texts are the same in every language except for the word for
                    // neighbours. The number lists themselves are copied identically into each
                    // case.
                    betsInSetor1 = "SECTOR 1 | 02,04,15,17,19,21,25,32,34\n  👉🏻 BET NOW\n\n1 Vizinho : 15 - 17 - 21\n2 Vizinhos: 06 - 21 - 26\n3 Vizinhos: 13 - 21 - 35";
                    betsInSetor2 = "SECTOR 2 | 06,08,10,11,13,23,27,30,36\n  👉🏻 BET NOW\n\n1 Vizinho : 11 - 23 - 27\n2 Vizinhos: 05 - 11 - 34\n3 Vizinhos: 11 - 16 - 25";
                    betsInSetor3 = "SECTOR 3 | 01,05,09,14,16,20,24,31,33\n  👉🏻 BET NOW\n\n1 Vizinho : 01 - 24 - 31\n2 Vizinhos: 01 - 10 - 22\n3 Vizinhos: 01 - 08 - 29";
                    betsInSetor4 = "SECTOR 4 | 03,07,12,18,22,26,28,29,35\n  👉🏻 BET NOW\n\n1 Vizinho : 03 - 18 - 28\n2 Vizinhos: 09 - 28 - 32\n3 Vizinhos: 14 - 19 - 28";

                    break;
                // Same member set as the Portuguese case, with English wording.
                case "en":
                    mesage_historico_apagar = "Do you really want to delete ALL history?";
                    mesage_confirmar = "Confirmation";
                    lblAvisoExpira.Text = avisoEn;
                    btnComprarAgora.Text = comprarEn;
                    label12.Text = "🌐 Your casino website.";
                    label15.Text = "🔢 Roulette number."; 
                    historico_qtd_numeros = $"🕒 History: ";
                    historico_qtd_abreviado = $" Nrs.";
                    historico_opc1 = "Insert After";
                    historico_opc2 = "Correct";
                    historico_opc3 = "Delete";
                    TituloSave = "SAVE HISTORY";
                    TituloImport = "IMPORT HISTORY";
                    NoFileSelected = "No file selected.";
                    InvalidFileFormat = "INVALID FILE FORMAT";
                    ImportLimitExceeded = $"Import limit exceeded. Maximum allowed: {HISTORICO_MAX} numbers.";
                    ImportFailedNoNumbers = "Import failed. No valid numbers found.";
                    ErrorReadingFile = "Error reading file.";
                    HistoryImportedSuccessfully = "History Imported Successfully.";
                    TextFiles = "Text files.";
                    SelectHistoryFile = "Select file.";
                    Nonumbers = "No numbers in history to save.";
                    StatusDefault = $"Only 'TXT' files are supported. Maximum of {HISTORICO_MAX} numbers.";
                    lblHistoricoDica.Text = $"The last number in the file will be the most recent in the history. To keep the roulette order correct, import the list from back to front.";
                    lbltitulo_resultado.Text = "Results";
                    label18.Text = "Indications:";
                    label19.Text = "Accuracy:";
                    label20.Text = "Wins:";
                    label21.Text = "Losses:";
                    label30.Text = "📈 Trend:";
                    label29.Text = "🔔 Signals for bets:";
                    label17.Text = "🚥 Overdue sectors:";
                    label14.Text = "🔥 Betting temperature:";
                    msgMapaMinHistorico = $"Enter at least {12} numbers in the history to open the heat map.";
                    msgMapaMinArea = $"Enter at least {5} numbers in the history to open the area map.";
                    msgMapaMinMesa = $"Enter at least {12} numbers in the history to open the area table.";
                    msgLicencaMinimaArea = "With the 30-day license, this feature only works on Mondays, Wednesdays, and Fridays.\r\nFor unrestricted daily use, you need to purchase a 365-day or lifetime license.";
                    // Across the cases this message differs in meaning: the Spanish text reports a
                    // failed capture, while the others ask for permission. Callers that show it
                    // get different wording depending on the language.
                    msgErrorCapture = "The website wants to access your location.\r\nDo you want to allow it?\r\n";
                    msgEnableLocation = "To use this feature, enable location in Windows:\n\n" +
                                        "1. Open Windows Settings.\n" +
                                        "2. Go to Privacy & Security > Location.\n" +
                                        "3. Turn on Location Services.";
                    msgEnableLocationTitle = "Enable Location";
                    label31.Text = "DEFAULT";
                    label32.Text = "Active Profile:";
                    dataGridTendencias.Columns["Jogada"].HeaderText = "Play";
                    dataGridTendencias.Columns["Score"].HeaderText = "Score";
                    dataGridTendencias.Columns["Atraso"].HeaderText = "Delay";
                    dataGridTendencias.Columns["Repeticao"].HeaderText = "Repetition";
                    button3.Text = $"VERSION {Config.Versao_Base} AVAILABLE click to download";
                    label35.Text = "Display Panels:";
                    label36.Text = "Special Functions:";
                    label37.Text = "System:";
                    betsInSetor1 = "SECTOR 1 | 02,04,15,17,19,21,25,32,34\n  👉🏻 BET NOW\n\n1 Neighbor : 15 - 17 - 21\n2 Neighbors: 06 - 21 - 26\n3 Neighbors: 13 - 21 - 35";
                    betsInSetor2 = "SECTOR 2 | 06,08,10,11,13,23,27,30,36\n  👉🏻 BET NOW\n\n1 Neighbor : 11 - 23 - 27\n2 Neighbors: 05 - 11 - 34\n3 Neighbors: 11 - 16 - 25";
                    betsInSetor3 = "SECTOR 3 | 01,05,09,14,16,20,24,31,33\n  👉🏻 BET NOW\n\n1 Neighbor : 01 - 24 - 31\n2 Neighbors: 01 - 10 - 22\n3 Neighbors: 01 - 08 - 29";
                    betsInSetor4 = "SECTOR 4 | 03,07,12,18,22,26,28,29,35\n  👉🏻 BET NOW\n\n1 Neighbor : 03 - 18 - 28\n2 Neighbors: 09 - 28 - 32\n3 Neighbors: 14 - 19 - 28";
            
            break;
                // Same member set as the other cases, with Spanish wording.
                case "es":
                    mesage_historico_apagar = "¿Realmente desea borrar TODO el historial?";
                    mesage_confirmar = "Confirmación";
                    lblAvisoExpira.Text = avisoEs;
                    btnComprarAgora.Text = comprarEs;
                    label12.Text = "🌐 Sitio web de su casino.";
                    label15.Text = "🔢 Número de la ruleta.";
                    historico_qtd_numeros = $"🕒 Histórico: ";
                    historico_qtd_abreviado = $" Nros.";
                    historico_opc1 = "Insertar Después";
                    historico_opc2 = "Corregir";
                    historico_opc3 = "Eliminar";
                    TituloSave = "GUARDAR HISTORIAL";
                    TituloImport = "IMPORTAR HISTORIAL";
                    NoFileSelected = "Ningún archivo seleccionado.";
                    InvalidFileFormat = "FORMATO DE ARCHIVO INVÁLIDO";
                    ImportLimitExceeded = $"Límite de importación excedido. Máximo permitido: {HISTORICO_MAX} números.";
                    ImportFailedNoNumbers = "Error en la importación. No se encontraron números válidos.";
                    ErrorReadingFile = "Error al leer el archivo.";
                    HistoryImportedSuccessfully = "Historial importado correctamente.";
                    TextFiles = "Archivos de texto.";
                    SelectHistoryFile = "Seleccione el archivo.";
                    Nonumbers = "No tiene numbers en lo historial.";
                    StatusDefault = $"Apenas Archivos 'TXT' son importados. Máximo de: {HISTORICO_MAX} números.";
                    lblHistoricoDica.Text = $"El último número del archivo será el más reciente en el historial. Para mantener el orden correcto de la ruleta, importe la lista de atrás hacia adelante.";
                    lbltitulo_resultado.Text = "Resultados";
                    label18.Text = "Indicaciones:";
                    label19.Text = "Aciertos:";
                    label20.Text = "Victorias:";
                    label21.Text = "Derrotas:";
                    label30.Text = "📈 Tendencia:";
                    label29.Text = "🔔 Señales para apuestas:";
                    label17.Text = "🚥 Sectores en atraso:";
                    label14.Text = "🔥 Temperatura de las apuestas:";
                    msgMapaMinHistorico = $"Introduzca al menos {12} números en el historial para abrir el mapa térmico.";
                    msgMapaMinArea = $"Introduzca al menos {5} números en el historial para abrir el mapa de areas.";
                    msgMapaMinMesa = $"Introduzca al menos {12} números en el historial para abrir el mapa da mesa.";
                    msgLicencaMinimaArea = "Con la licencia de 30 días, esta función solo funciona los Lunes, Miércoles y Viernes.\r\nPara usarla sin restricciones de días, es necesario adquirir una licencia de 365 días o vitalicia.";
                    msgErrorCapture = "No fue posible capturar su ubicación automáticamente.";
                    msgEnableLocation = "Para usar esta función, active la ubicación en Windows:\n\n" +
                                        "1. Abra Configuración de Windows.\n" +
                                        "2. Vaya a Privacidad y seguridad > Ubicación.\n" +
                                        "3. Active los Servicios de ubicación.";
                    msgEnableLocationTitle = "Activar ubicación";
                    label31.Text = "PREDETERMINADO";
                    label32.Text = "Perfil Activo:";
                    dataGridTendencias.Columns["Jogada"].HeaderText = "Jugada";
                    dataGridTendencias.Columns["Score"].HeaderText = "Puntuación";
                    dataGridTendencias.Columns["Atraso"].HeaderText = "Retraso";
                    dataGridTendencias.Columns["Repeticao"].HeaderText = "Repetición";
                    button3.Text = $"VERSIÓN {Config.Versao_Base} DISPONIBLE haz clic para descargar";
                    label35.Text = "Mostrar Paneles:";
                    label36.Text = "Funciones Especiales:";
                    label37.Text = "Sistema:";
                    betsInSetor1 = "SECTOR 1 | 02,04,15,17,19,21,25,32,34\n  👉🏻 BET NOW\n\n1 Vecino : 15 - 17 - 21\n2 Vecinos: 06 - 21 - 26\n3 Vecinos: 13 - 21 - 35";
                    betsInSetor2 = "SECTOR 2 | 06,08,10,11,13,23,27,30,36\n  👉🏻 BET NOW\n\n1 Vecino : 11 - 23 - 27\n2 Vecinos: 05 - 11 - 34\n3 Vecinos: 11 - 16 - 25";
                    betsInSetor3 = "SECTOR 3 | 01,05,09,14,16,20,24,31,33\n  👉🏻 BET NOW\n\n1 Vecino : 01 - 24 - 31\n2 Vecinos: 01 - 10 - 22\n3 Vecinos: 01 - 08 - 29";
                    betsInSetor4 = "SECTOR 4 | 03,07,12,18,22,26,28,29,35\n  👉🏻 BET NOW\n\n1 Vecino : 03 - 18 - 28\n2 Vecinos: 09 - 28 - 32\n3 Vecinos: 14 - 19 - 28";

            break;
                // Same member set as the other cases, with French wording.
                case "fr":
                    mesage_historico_apagar = "Voulez-vous vraiment supprimer TOUT l'historique ?";
                    mesage_confirmar = "Confirmation";
                    lblAvisoExpira.Text = avisoFr;
                    btnComprarAgora.Text = comprarFr;
                    label12.Text = "🌐 Site de votre casino.";
                    label15.Text = "🔢 Numéro de la roulette.";
                    historico_qtd_numeros = $"🕒 Historique : ";
                    historico_qtd_abreviado = $" Nrs.";
                    historico_opc1 = "Insérer Après";
                    historico_opc2 = "Corriger";
                    historico_opc3 = "Supprimer";
                    TituloSave = "ENREGISTRER L’HISTORIQUE";
                    TituloImport = "IMPORTER L’HISTORIQUE";
                    NoFileSelected = "Aucun fichier sélectionné.";
                    InvalidFileFormat = "FORMAT DE FICHIER INVALIDE";
                    ImportLimitExceeded = $"Limite d'importation dépassée. Maximum autorisé : {HISTORICO_MAX} nombres.";
                    ImportFailedNoNumbers = "Échec de l'importation. Aucun nombre valide trouvé.";
                    ErrorReadingFile = "Erreur lors de la lecture du fichier.";
                    HistoryImportedSuccessfully = "Historique importé avec succès.";
                    TextFiles = "Fichiers texte.";
                    SelectHistoryFile = "Sélectionnez le fichier.";
                    Nonumbers = "Non nombres le historique.";
                    StatusDefault = $"Importé Fichier 'TXT'. Maximum: {HISTORICO_MAX} nombres.";
                    lblHistoricoDica.Text = $"Le dernier numéro du fichier sera le plus récent dans l’historique. Pour conserver l’ordre correct de la roulette, importez la liste de la fin vers le début.";
                    lbltitulo_resultado.Text = "Résultats";
                    label18.Text = "Indications:";
                    label19.Text = "Réussite:";
                    label20.Text = "Victoires:";
                    label21.Text = "Défaites:";
                    label30.Text = "📈 Tendance:";
                    label29.Text = "🔔 Signaux pour paris:";
                    label17.Text = "🚥 Secteurs en retard:";
                    label14.Text = "🔥 Température des mises:";
                    msgMapaMinHistorico = $"Saisissez au moins {12} numéros dans l’historique pour ouvrir la carte thermique.";
                    msgMapaMinArea = $"Saisissez au moins {5} numéros dans l’historique para abrir la carte des areas.";
                    msgMapaMinMesa = $"Saisissez au moins {12} numéros dans l’historique para abrir la carte des table.";
                    msgLicencaMinimaArea = "Avec la licence de 30 jours, cette fonction ne fonctionne que les Lundis, Mercredis et Vendredis.\r\nPour une utilisation sans restriction de jours, il est nécessaire d’acquérir une licence de 365 jours ou à vie.";
                    msgErrorCapture = "Le site souhaite accéder à votre localisation.\r\nSouhaitez-vous l’autoriser ?\r\n";
                    msgEnableLocation = "Pour utiliser cette fonctionnalité, activez la localisation dans Windows :\n\n" +
                                        "1. Ouvrez les Paramètres Windows.\n" +
                                        "2. Allez dans Confidentialité et sécurité > Localisation.\n" +
                                        "3. Activez les Services de localisation.";
                    msgEnableLocationTitle = "Activer la localisation";
                    label31.Text = "PAR DÉFAUT";
                    label32.Text = "Profil Actif:";
                    dataGridTendencias.Columns["Jogada"].HeaderText = "Jeu";
                    dataGridTendencias.Columns["Score"].HeaderText = "Score";
                    dataGridTendencias.Columns["Atraso"].HeaderText = "Retard";
                    dataGridTendencias.Columns["Repeticao"].HeaderText = "Répétition";
                    button3.Text = $"VERSION {Config.Versao_Base} DISPONIBLE cliquez pour télécharger";
                    label35.Text = "Afficher les Panneaux :";
                    label36.Text = "Fonctions Spéciales :";
                    label37.Text = "Système :";
                    betsInSetor1 = "SECTOR 1 | 02,04,15,17,19,21,25,32,34\n  👉🏻 BET NOW\n\n1 Voisin : 15 - 17 - 21\n2 Voisins: 06 - 21 - 26\n3 Voisins: 13 - 21 - 35";
                    betsInSetor2 = "SECTOR 2 | 06,08,10,11,13,23,27,30,36\n  👉🏻 BET NOW\n\n1 Voisin : 11 - 23 - 27\n2 Voisins: 05 - 11 - 34\n3 Voisins: 11 - 16 - 25";
                    betsInSetor3 = "SECTOR 3 | 01,05,09,14,16,20,24,31,33\n  👉🏻 BET NOW\n\n1 Voisin : 01 - 24 - 31\n2 Voisins: 01 - 10 - 22\n3 Voisins: 01 - 08 - 29";
                    betsInSetor4 = "SECTOR 4 | 03,07,12,18,22,26,28,29,35\n  👉🏻 BET NOW\n\n1 Voisin : 03 - 18 - 28\n2 Voisins: 09 - 28 - 32\n3 Voisins: 14 - 19 - 28";
            
            break;
            }

            // Botões do cmsHistorico
            cmsHistorico.Items[0].Text = historico_opc1;
            // Runs after the switch, so the context menu takes the historico_opc values set by the
            // matched case. With an unmatched code it gets their earlier values. cmsHistorico must
            // hold at least three items, indexed 0 to 2.
            cmsHistorico.Items[1].Text = historico_opc2;
            cmsHistorico.Items[2].Text = historico_opc3;
        }

        /// <summary>
        /// Centers the expiry label and the buy button as one vertical block inside panelOverlay,
        /// with a 10-pixel gap between them. It is called from the overlay's Resize handler so the
        /// block stays centered when the panel changes size.
        /// </summary>
        private void AjustarOverlay()
        {
            // Horizontal centering with integer division, which truncates. For example, a panel
            // 800 wide and a label 400 wide give Left = (800 - 400) / 2 = 200.
            lblAvisoExpira.Left =
                (panelOverlay.Width - lblAvisoExpira.Width) / 2;

            // Centers the combined height of label, gap and button rather than the label alone.
            // With a panel height of 600, a label of 100 and a button of 40 this gives Top = (600
            // - (100 + 40 + 10)) / 2 = 225.
            lblAvisoExpira.Top =
                (panelOverlay.Height -
                (lblAvisoExpira.Height + btnComprarAgora.Height + 10)) / 2;

            btnComprarAgora.Left =
                (panelOverlay.Width - btnComprarAgora.Width) / 2;

            // Uses the label's Bottom, so the label must be positioned first. In the example above
            // the button Top becomes 225 + 100 + 10 = 335.
            btnComprarAgora.Top =
                lblAvisoExpira.Bottom + 10;
        }


        /// <summary>
        /// Handles every close request for the main form. It returns at once when IsDesignerHosted
        /// is true, and only saves the profile when ResetandoSistema is set. Otherwise it closes
        /// the child forms, asks the user to confirm, and on Yes blocks the window, calls
        /// SalvaTela, tears down the WebView and saves the profile.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Não executa nada no Designer
            if (IsDesignerHosted) return;

            // 🔥 Se estiver RESETANDO, não pode perguntar nada
            if (ResetandoSistema)
            {
                // The reset path saves the profile counters and returns before the child forms,
                // the confirmation dialog and the WebView teardown below are reached.
                SalvaDadosPerfil();
                return; // ← apenas fecha sem mensagens
            }


            // ================== FECHAMENTO REAL DO PROGRAMA ==================

            // Fecha todos os forms filhos ANTES do MessageBox
            try
            {
                // All five child forms are closed inside one try block. An exception from any of
                // them skips the forms after it, and the empty catch discards the exception, so
                // closing continues to the confirmation dialog.
                if (frmMapa != null)
                {
                    // The FormClosed handler is detached before Close. This means the form's own
                    // closed-handler logic does not run as part of this shutdown sequence.
                    frmMapa.FormClosed -= FrmMapa_FormClosed;
                    if (!frmMapa.IsDisposed)
                        frmMapa.Close();
                    // Clearing the field makes later null checks treat the form as not open, even
                    // if Close was skipped because the form was already disposed.
                    frmMapa = null;
                }

                if (frmAreas != null)
                {
                    frmAreas.FormClosed -= FrmAreas_FormClosed;
                    if (!frmAreas.IsDisposed)
                        frmAreas.Close();
                    frmAreas = null;
                }

                if (formMesa != null)
                {
                    formMesa.FormClosed -= FormMesa_FormClosed;
                    if (!formMesa.IsDisposed)
                        formMesa.Close();
                    formMesa = null;
                }

                if (frmConfig != null)
                {
                    frmConfig.FormClosed -= FrmConfig_FormClosed;
                    if (!frmConfig.IsDisposed)
                        frmConfig.Close();
                    frmConfig = null;
                }

                if (frmComunidade != null)
                {
                    frmComunidade.FormClosed -= FrmComunidade_FormClosed;
                    if (!frmComunidade.IsDisposed)
                        frmComunidade.Close();
                    frmComunidade = null;
                }
            }
            catch { }

            // -------- Mensagens de idioma --------
            string mensagem = "";
            // Both strings start empty. With a language code outside the four cases, the dialog
            // below is shown with an empty title and message.
            string titulo = "";

            switch (Config.Idioma.ToLower())
            {
                case "pt":
                    titulo = "Confirmação";
                    mensagem = "Deseja realmente encerrar a aplicação?";
                    break;

                case "en":
                    titulo = "Confirmation";
                    mensagem = "Do you really want to close the application?";
                    break;

                case "es":
                    titulo = "Confirmación";
                    mensagem = "¿Desea realmente cerrar la aplicación?";
                    break;

                case "fr":
                    titulo = "Confirmation";
                    mensagem = "Voulez-vous vraiment fermer l'application ?";
                    break;
            }

            // -------- Pergunta única --------
            System.Media.SystemSounds.Exclamation.Play();

            // The child forms were closed before this question. If the user answers No, the main
            // form stays open but those child windows remain closed.
            DialogResult result = MessageBox.Show(
                this,
                mensagem,
                titulo,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question
            );

            // Se o cliente clicar em NÃO → cancela o fechamento
            if (result == DialogResult.No)
            {
                // Setting Cancel keeps the form open. The method returns before SalvaTela and
                // SalvaDadosPerfil, so nothing is saved on this path.
                e.Cancel = true;
                return;
            }

            // Cliente clicou SIM → começa o encerramento real

            // bloqueia a janela
            UseWaitCursor = true;
            // The form is disabled and shows the wait cursor so that no input reaches it while the
            // screen state, the WebView teardown and the database save run.
            Enabled = false;

            // salva tela
            SalvaTela(sender, e);

            // ===== Encerrar o WebView COM SEGURANÇA =====
             try
             {
                // The teardown goes in order: CoreWebView2 is only touched when it was
                // initialised, loading is stopped, and the page is replaced with about:blank
                // before the source is cleared and the control is disposed. Any exception here is
                // discarded so the profile save below still runs.
                if (webView21 != null)
                {
                    if (webView21.CoreWebView2 != null)
                    {
                        webView21.CoreWebView2.Stop();
                        webView21.CoreWebView2.Navigate("about:blank");
                    }

                    webView21.Source = null;
                    webView21.Dispose();
                 }
             }
             catch { }

            // Salva o perfil
            SalvaDadosPerfil();
        }


        /// <summary>
        /// Adds the indication, win and loss counts shown in label22, label24 and label25 to the
        /// totals of the row with perfil_id = perfilId in spingo_perfis. Because the UPDATE adds to
        /// the stored values, every call adds the current label values again. For example, two
        /// calls with label24 showing 3 raise perfil_total_wins by 6.
        /// </summary>
        private void SalvaDadosPerfil()
        {
            try
            {
                // The inner catch discards failures such as an unreachable server, a timeout or a
                // failed query, so the caller gets no error and those counts are not stored. The
                // outer finally restores the cursor on every path, including the early return.
                try
                {
                    // Se o ID ainda não foi definido, não continua
                    if (perfilId <= 0)
                        return;

                    // The early return for an unset profile id happens before this point, so no
                    // wait cursor is shown when there is nothing to save.
                    Cursor.Current = Cursors.WaitCursor;
                    UseWaitCursor = true;


                    // ----------------------------
                    // 1. Ler valores dos labels
                    // ----------------------------
                    int indicacoes = int.TryParse(label22.Text, out var vInd) ? vInd : 0;
                    // Labels that hold text that is not an integer, or are empty, count as 0. A
                    // failed parse therefore adds nothing instead of stopping the save.
                    int wins = int.TryParse(label24.Text, out var vWin) ? vWin : 0;
                    int loss = int.TryParse(label25.Text, out var vLoss) ? vLoss : 0;

                    // ----------------------------
                    // 2. Conectar ao MySQL ONLINE
                    // ----------------------------
                    string connectionString =
                        new MySqlConnectionStringBuilder(Services.DbService.ConnectionString) { ConvertZeroDateTime = true, ConnectionTimeout = 6 }.ConnectionString;

                    // The builder copies the shared connection string and only overrides
                    // ConvertZeroDateTime and a 6-second ConnectionTimeout. This limits how long
                    // closing can hang when the server cannot be reached.
                    using (var connection = new MySqlConnection(connectionString))
                    {
                        connection.Open();

                        // ----------------------------
                        // 3. SQL de UPDATE
                        // ----------------------------
                        string sql = @"
                    UPDATE spingo_perfis
                    SET perfil_total_indications = perfil_total_indications + @indicacoes,
                        perfil_total_wins = perfil_total_wins + @wins,
                        perfil_total_loss = perfil_total_loss + @loss
                    WHERE perfil_id = @id
                    LIMIT 1";

                        // The values are sent as parameters rather than built into the SQL text.
                        // LIMIT 1 caps the update at one row even if perfil_id matched more than
                        // one.
                        using (var cmd = new MySqlCommand(sql, connection))
                        {
                            cmd.Parameters.AddWithValue("@indicacoes", indicacoes);
                            cmd.Parameters.AddWithValue("@wins", wins);
                            cmd.Parameters.AddWithValue("@loss", loss);
                            cmd.Parameters.AddWithValue("@id", perfilId);

                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                catch { }
            }
            finally
            {
                // Resets both the thread cursor and the form's UseWaitCursor. During the closing
                // path, UseWaitCursor was also set before SalvaTela and is cleared here at the
                // end.
                Cursor.Current = Cursors.Default;
                UseWaitCursor = false;
            }
    }

        /// <summary>
        /// Toggles the about panel. Before toggling, it closes the map, areas and table child
        /// forms. Here the forms are closed without detaching their FormClosed handlers, so those
        /// handlers run as usual.
        /// </summary>
        private void btnMenu3_Click(object sender, EventArgs e)
        {
            // fecha os forms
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

            // Uses the panel's current visibility as the toggle state; no separate flag is kept.
            if (panel_about.Visible)
            {
                btnMenu3.BackColor = Color.FromArgb(47, 47, 47);
                btnMenu3.IconColor = Color.DarkGoldenrod;

                panel_about.Visible = false;
                // Re-enables panelContainer so the content area accepts input again once the about
                // panel is hidden.
                panelContainer.Enabled = true; // ✔ libera o form aberto
            }

            else
            {
                // The gold background with a dark icon marks the button as active while the about
                // panel is shown; the branch above restores the inactive colours.
                btnMenu3.BackColor = Color.Gold;              
                btnMenu3.IconColor = Color.FromArgb(64, 64, 64);

                panel_about.Visible = true;
                // Disabling panelContainer keeps the content area from taking input while the
                // about panel covers it.
                panelContainer.Enabled = false; // ❌ impede abrir novo conteúdo
            }

            }

        /// <summary>
        /// Re-centers the notice and button whenever the overlay panel changes size, because their
        /// positions are computed from the panel's width and height.
        /// </summary>
        private void panelOverlay_Resize(object sender, EventArgs e)
        {
            AjustarOverlay();
        }
    }
}
