/*
 * Restores the main form's saved splitter positions, collapsed panels and toggle-button states
 * from a JSON file in the user's local application data folder. RestaurarEstadoSplitters reads the
 * file and splits it into a "Splitters" map and a "Buttons" map. Most containers go through
 * RestaurarEstadoSplitContainer, which stores the saved distance in that container's
 * remembered-distance field and applies it through AplicarDistanciaSplitter, clamped to the
 * container's current size. Buttons are restored by calling their existing click handlers, and
 * only where the shown state differs from the saved one.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
namespace SpinGo.Forms.Base
{
	public partial class FrmMain : Form
	{
		private void RestaurarEstadoSplitters()
		{
			// Skipped inside the designer so that no file is read at design time.
			if (IsDesignerHosted)
			{
				return;
			}
			try
			{
				string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SpinGo");
				string path = Path.Combine(folderPath, "splittersConfig.txt");
				// With no saved file the layout stays as designed.
				if (!File.Exists(path))
				{
					return;
				}
				string json = File.ReadAllText(path);
				// The JSON is parsed loosely first so that the Splitters and Buttons sections can
				// each be turned back into text and read as typed dictionaries; any exception here
				// or below ends the whole restore silently in the catch.
				dynamic stateObj = JsonConvert.DeserializeObject(json);
				if (stateObj == null)
				{
					return;
				}
				Dictionary<string, SplitterState> splitters = JsonConvert.DeserializeObject<Dictionary<string, SplitterState>>(stateObj.Splitters.ToString());
				Dictionary<string, ButtonState> buttons = JsonConvert.DeserializeObject<Dictionary<string, ButtonState>>(stateObj.Buttons.ToString());
				if (splitters == null)
				{
					return;
				}
				// Every key is optional, and a container whose key is absent keeps its designed
				// layout.
				if (splitters.ContainsKey("splitContainer4"))
				{
					SplitterState savedState = splitters["splitContainer4"];
					RestaurarEstadoSplitContainer(splitContainer4, iconButton8, savedState, distance => splitContainer4_OriginalDistance = distance, distance => AplicarDistanciaSplitter(splitContainer4, distance));
				}
				if (splitters.ContainsKey("splitContainer3"))
				{
					SplitterState savedState = splitters["splitContainer3"];
					RestaurarEstadoSplitContainer(splitContainer3, iconButton13, savedState, distance => splitContainer3_OriginalDistance = distance, distance => AplicarDistanciaSplitter(splitContainer3, distance));
				}
				if (splitters.ContainsKey("splitContainer2"))
				{
					SplitterState savedState = splitters["splitContainer2"];
					RestaurarEstadoSplitContainer(splitContainer2, iconButton3, savedState, distance => splitContainer2_OriginalDistance = distance, distance => AplicarDistanciaSplitter(splitContainer2, distance));
				}
				if (splitters.ContainsKey("splitContainer5"))
				{
					SplitterState savedState = splitters["splitContainer5"];
					// splitContainer5 is handled inline because it has no toggle button to
					// recolour; its remembered distance is stored even when Panel1 stays
					// collapsed.
					if (savedState.Panel1Collapsed != splitContainer5.Panel1Collapsed)
					{
						splitContainer5.Panel1Collapsed = savedState.Panel1Collapsed;
					}
					if (!splitContainer5.Panel1Collapsed)
					{
						AplicarDistanciaSplitter(splitContainer5, savedState.SplitterDistance);
					}
					splitContainer5_OriginalDistance = savedState.SplitterDistance;
				}
				// Unlike the others, splitContainer1 has no remembered-distance field to update.
				if (splitters.ContainsKey("splitContainer1"))
				{
					SplitterState savedState = splitters["splitContainer1"];
					if (savedState.Panel1Collapsed != splitContainer1.Panel1Collapsed)
					{
						splitContainer1.Panel1Collapsed = savedState.Panel1Collapsed;
					}
					if (!splitContainer1.Panel1Collapsed)
					{
						AplicarDistanciaSplitter(splitContainer1, savedState.SplitterDistance);
					}
				}
				if (splitters.ContainsKey("containerAnalysis"))
				{
					SplitterState savedState = splitters["containerAnalysis"];
					RestaurarEstadoSplitContainer(containerAnalysis, iconButton14, savedState, distance => containerAnalysis_OriginalDistance = distance, distance => AplicarDistanciaSplitter(containerAnalysis, distance));
				}
				if (buttons != null)
				{
					// Each handler toggles its section, so it is called only when the visible
					// state differs from the saved IsActive; calling it on a match would invert
					// the saved state.
					if (buttons.ContainsKey("iconButton12") && panel_historico_content.Visible != buttons["iconButton12"].IsActive)
					{
						iconButton12_Click(iconButton12, EventArgs.Empty);
					}
					if (buttons.ContainsKey("iconButton9") && label_bet_hot.Visible != buttons["iconButton9"].IsActive)
					{
						iconButton9_Click(iconButton9, EventArgs.Empty);
					}
					if (buttons.ContainsKey("iconButton10") && label_bet_neutral.Visible != buttons["iconButton10"].IsActive)
					{
						iconButton10_Click(iconButton10, EventArgs.Empty);
					}
					if (buttons.ContainsKey("iconButton11") && label_bet_cold.Visible != buttons["iconButton11"].IsActive)
					{
						iconButton11_Click(iconButton11, EventArgs.Empty);
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Applies one saved split container: the remembered distance, the collapsed state with its
		/// button colours, and the distance while Panel1 is shown.
		/// </summary>
		private void RestaurarEstadoSplitContainer(SplitContainer container, FontAwesome.Sharp.IconButton botao, SplitterState saved, Action<int> guardarDistancia, Action<int> aplicarDistancia)
		{
			// The distance is stored first, so it is kept even if Panel1 stays collapsed and the
			// distance is never applied.
			guardarDistancia(saved.SplitterDistance);
			if (saved.Panel1Collapsed != container.Panel1Collapsed)
			{
				container.Panel1Collapsed = saved.Panel1Collapsed;
				// Collapsed shows a dark button with a goldenrod icon, and expanded shows a gold
				// button with a dark icon; colours change only when the collapsed state changes.
				botao.BackColor = saved.Panel1Collapsed ? System.Drawing.Color.FromArgb(47, 47, 47) : System.Drawing.Color.Gold;
				botao.IconColor = saved.Panel1Collapsed ? System.Drawing.Color.DarkGoldenrod : System.Drawing.Color.FromArgb(67, 67, 67);
			}
			// A distance is applied only while Panel1 is visible.
			if (!container.Panel1Collapsed)
			{
				aplicarDistancia(saved.SplitterDistance);
			}
		}

		/// <summary>Sets the splitter distance, kept inside what the container's size allows.</summary>
		private void AplicarDistanciaSplitter(SplitContainer container, int distancia)
		{
			// Example: a vertical container 800 wide with Panel2MinSize 25 and SplitterWidth 4
			// gives a maximum of 771, so a saved 900 becomes 771, and a saved 10 with
			// Panel1MinSize 25 becomes 25.
			int tamanho = container.Orientation == Orientation.Vertical ? container.Width : container.Height;
			int maximo = tamanho - container.Panel2MinSize - container.SplitterWidth;
			// A zero or negative distance, or a container too small to fit Panel1MinSize, leaves
			// the splitter as it is.
			if (distancia <= 0 || maximo < container.Panel1MinSize)
			{
				return;
			}
			container.SplitterDistance = Math.Max(container.Panel1MinSize, Math.Min(distancia, maximo));
		}

		/// <summary>The distance to save: the remembered one while a panel is collapsed, else the current one.</summary>
		private int SafeDist(SplitContainer container, int distanciaOriginal)
		{
			if (container.Panel1Collapsed || container.Panel2Collapsed)
			{
				// With no remembered value (zero or less), the current distance is used instead.
				return distanciaOriginal > 0 ? distanciaOriginal : container.SplitterDistance;
			}
			return container.SplitterDistance;
		}
	}
}
