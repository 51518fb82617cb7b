/*
 * Reads and writes a command timeout, in seconds, kept as a DWORD under a per-user registry key.
 * On load the stored value fills a read-only box and a numeric editor, and the group and save
 * button are enabled only if that read succeeds. Saving writes the editor's value and then reads
 * it back, so both controls show what the registry now holds. A menu under the "Nowy" link fills
 * the editor with a preset or the current value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
// ReSharper disable InconsistentNaming

namespace GTRozszerzenie
{
	public partial class formMain : Form
	{
		#region Stałe

		/// <summary>
		/// The key lives under HKEY_CURRENT_USER, so each Windows user has a separate setting; both
		/// reading and writing throw if the key is absent.
		/// </summary>
		private const string _keyNameConnectionProperties = @"Software\InsERT\InsERT GT\dbman\1.0\Connection Properties";
	    private const string _valueNameCommandTimeout = @"Command Timeout";

		#endregion Stałe


		public formMain()
		{
			InitializeComponent();

			pictureBoxInformacja.Image = SystemIcons.Information.ToBitmap();
			pictureBoxOstrzezenie.Image = SystemIcons.Warning.ToBitmap();
		}


		#region Zdarzenia

		/// <summary>
		/// The group and the save button start disabled, so a failed read leaves the form unable to
		/// save.
		/// </summary>
		private void formMain_Load(object sender, EventArgs e)
		{
			try
			{
				OdczytajTimeout();

				groupBoxTimeout.Enabled = true;
				btnZapisz.Enabled = true;
			}
			catch (Exception ex)
			{
				string error = @"Błąd przy odczytywaniu czasu oczekiwania na odpowiedź z serwera !" + Environment.NewLine + ex.Message;
				MessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnZapisz_Click(object sender, EventArgs e)
		{
			try
			{
				ZapiszTimeout();
				OdczytajTimeout();
			}
			catch (Exception ex)
			{
				string error = @"Błąd przy zapisywaniu czasu oczekiwania na odpowiedź z serwera !" + Environment.NewLine + ex.Message;
				MessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// If the key exists but the value does not, nothing changes: the box keeps "b/d" and the
		/// editor keeps its minimum of 0. The cast assumes a DWORD, and a stored number outside the
		/// editor's 0–1800 range makes the Value setter throw; the callers report both cases.
		/// </summary>
		private void OdczytajTimeout()
		{
			using (var ck = Registry.CurrentUser)
			{
				using (var k = ck.OpenSubKey(_keyNameConnectionProperties))
				{
                    if (k != null)
					{
						var timeout = k.GetValue(_valueNameCommandTimeout);
						if (timeout != null)
						{
							textBoxTimeoutAkt.Text = timeout.ToString();
							numericUpDownTimeoutNowy.Value = (int)timeout;
						}
					}
					else
					{
						throw new Exception(@"Nie znaleziono klucza rejestru programu 'InsERT GT'.");
					}
				}
			}
		}

		private void ZapiszTimeout()
		{
			using (var ck = Registry.CurrentUser)
			{
				// The second argument opens the key writable, which SetValue needs.
				using (var k = ck.OpenSubKey(_keyNameConnectionProperties, true))
				{
					if (k != null)
					{
						// The editor only holds whole numbers from 0 to 1800, so the cast to int
						// cannot overflow.
						k.SetValue(_valueNameCommandTimeout, (int)numericUpDownTimeoutNowy.Value, RegistryValueKind.DWord);
					}
					else
					{
						throw new Exception(@"Nie znaleziono klucza rejestru programu 'InsERT GT'.");
					}
				}
			}
		}


		private void linkLabelTimeoutNowy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Only a left click opens the preset menu, placed just below the link.
			if (e.Button != MouseButtons.Left)
			{ return; }

			var c = (Control)sender;
			contextMenuTimeout.Show(c, 0, c.Height);
		}


		private void contextMenuTimeout_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int i;
			// The "Aktualny" item is enabled only when the box holds an integer, so int.Parse in
			// its Click handler cannot fail on "b/d".
			menuItemTimeoutAktualny.Enabled = int.TryParse(textBoxTimeoutAkt.Text, out i);
		}

		private void menuItemTimeout0_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 0;
		}

		private void menuItemTimeout30_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 30;
		}

		private void menuItemTimeout60_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 60;
		}

		private void menuItemTimeout120_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 120;
		}

		private void menuItemTimeout180_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 180;
		}

		private void menuItemTimeout300_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 300;
		}

		private void menuItemTimeout600_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 600;
		}

		private void menuItemTimeout900_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 900;
		}

		private void menuItemTimeout1800_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = 1800;
		}

		private void menuItemTimeoutAktualny_Click(object sender, EventArgs e)
		{
			numericUpDownTimeoutNowy.Value = int.Parse(textBoxTimeoutAkt.Text);
		}


		private void linkLabelFirma_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(@"http://www.producent.example");
		}

		private void btnZamknij_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion Zdarzenia
	}
}
