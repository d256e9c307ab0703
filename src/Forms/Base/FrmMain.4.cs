using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Exception = System.Exception;
namespace SpinGo.Forms.Base
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Reapplies the saved splitter layout and view toggles. Any exception is swallowed, so a
		/// missing, unreadable or malformed file leaves the designer layout in place.
		/// </summary>
		private void RestaurarEstadoSplitters()
		{
			// Skips the restore in the designer so it never reads the per-user settings file.
			if (IsDesignerHosted)
			{
				return;
			}
			try
			{
				string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SpinGo");
				string path = Path.Combine(folderPath, "splittersConfig.txt");
				if (!File.Exists(path))
				{
					return;
				}
				string json = File.ReadAllText(path);
				dynamic stateObj = JsonConvert.DeserializeObject(json);
				if (stateObj == null)
				{
					return;
				}
				// Both sections are parsed before anything is applied, so a failure in either one
				// means nothing is restored.
				Dictionary<string, SplitterState> Splitters = JsonConvert.DeserializeObject<Dictionary<string, SplitterState>>(stateObj.Splitters.ToString());
				Dictionary<string, ButtonState> Buttons = JsonConvert.DeserializeObject<Dictionary<string, ButtonState>>(stateObj.Buttons.ToString());
				// Returning here also skips the button states.
				if (Splitters == null)
				{
					return;
				}
				if (Splitters.ContainsKey("splitContainer4"))
				{
					SplitterState savedState = Splitters["splitContainer4"];
					RestaurarEstadoSplitContainer(splitContainer4, iconButton8, savedState, delegate(int distance)
					{
						splitContainer4_OriginalDistance = distance;
					}, delegate(int distance)
					{
						AplicarDistanciaSplitter(splitContainer4, distance);
					});
				}
				if (Splitters.ContainsKey("splitContainer3"))
				{
					SplitterState savedState2 = Splitters["splitContainer3"];
					RestaurarEstadoSplitContainer(splitContainer3, iconButton13, savedState2, delegate(int distance)
					{
						splitContainer3_OriginalDistance = distance;
					}, delegate(int distance)
					{
						AplicarDistanciaSplitter(splitContainer3, distance);
					});
				}
				if (Splitters.ContainsKey("splitContainer2"))
				{
					SplitterState savedState3 = Splitters["splitContainer2"];
					RestaurarEstadoSplitContainer(splitContainer2, iconButton3, savedState3, delegate(int distance)
					{
						splitContainer2_OriginalDistance = distance;
					}, delegate(int distance)
					{
						AplicarDistanciaSplitter(splitContainer2, distance);
					});
				}
				if (Splitters.ContainsKey("splitContainer5"))
				{
					SplitterState savedState4 = Splitters["splitContainer5"];
					if (savedState4.Panel1Collapsed != splitContainer5.Panel1Collapsed)
					{
						splitContainer5.Panel1Collapsed = savedState4.Panel1Collapsed;
					}
					// A distance is applied only while Panel1 is shown.
					if (!splitContainer5.Panel1Collapsed)
					{
						AplicarDistanciaSplitter(splitContainer5, savedState4.SplitterDistance);
					}
					// The saved distance is kept even when Panel1 is collapsed, so the panel can
					// reopen at its last width.
					splitContainer5_OriginalDistance = savedState4.SplitterDistance;
				}
				if (Splitters.ContainsKey("splitContainer1"))
				{
					SplitterState savedState6 = Splitters["splitContainer1"];
					if (savedState6.Panel1Collapsed != splitContainer1.Panel1Collapsed)
					{
						splitContainer1.Panel1Collapsed = savedState6.Panel1Collapsed;
					}
					if (!splitContainer1.Panel1Collapsed)
					{
						AplicarDistanciaSplitter(splitContainer1, savedState6.SplitterDistance);
					}
				}
				if (Splitters.ContainsKey("containerAnalysis"))
				{
					SplitterState savedState5 = Splitters["containerAnalysis"];
					RestaurarEstadoSplitContainer(containerAnalysis, iconButton14, savedState5, delegate(int distance)
					{
						containerAnalysis_OriginalDistance = distance;
					}, delegate(int distance)
					{
						AplicarDistanciaSplitter(containerAnalysis, distance);
					});
				}
				if (Buttons != null)
				{
					// The click handlers toggle, so each one runs only when the control's current
					// visibility differs from the saved IsActive. Calling it unconditionally would
					// invert the view.
					if (Buttons.ContainsKey("iconButton12") && ((Control)panel_historico_content).Visible != Buttons["iconButton12"].IsActive)
					{
						iconButton12_Click(iconButton12, EventArgs.Empty);
					}
					if (Buttons.ContainsKey("iconButton9") && ((Control)label_bet_hot).Visible != Buttons["iconButton9"].IsActive)
					{
						iconButton9_Click(iconButton9, EventArgs.Empty);
					}
					if (Buttons.ContainsKey("iconButton10") && ((Control)label_bet_neutral).Visible != Buttons["iconButton10"].IsActive)
					{
						iconButton10_Click(iconButton10, EventArgs.Empty);
					}
					if (Buttons.ContainsKey("iconButton11") && ((Control)label_bet_cold).Visible != Buttons["iconButton11"].IsActive)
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
			guardarDistancia(saved.SplitterDistance);
			if (saved.Panel1Collapsed != container.Panel1Collapsed)
			{
				container.Panel1Collapsed = saved.Panel1Collapsed;
				botao.BackColor = saved.Panel1Collapsed ? System.Drawing.Color.FromArgb(47, 47, 47) : System.Drawing.Color.Gold;
				botao.IconColor = saved.Panel1Collapsed ? System.Drawing.Color.DarkGoldenrod : System.Drawing.Color.FromArgb(67, 67, 67);
			}
			if (!container.Panel1Collapsed)
			{
				aplicarDistancia(saved.SplitterDistance);
			}
		}

		/// <summary>Sets the splitter distance, kept inside what the container's size allows.</summary>
		private void AplicarDistanciaSplitter(SplitContainer container, int distancia)
		{
			int tamanho = container.Orientation == Orientation.Vertical ? container.Width : container.Height;
			int maximo = tamanho - container.Panel2MinSize - container.SplitterWidth;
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
				return distanciaOriginal > 0 ? distanciaOriginal : container.SplitterDistance;
			}
			return container.SplitterDistance;
		}
	}
}
