/*
 * Tests formMain's reading and writing of the current user's "Command Timeout" value through
 * NUnit, against a registry that each test seeds with WriteTimeout or an empty key and that
 * TearDown deletes again. Each test builds and shows the form through Show so its Load runs, then
 * reaches controls by name with Find and menu items by private field with Field. Error paths run
 * inside ClosingMessageBoxes, whose timer closes the boxes and gathers their captions, so a test
 * neither blocks nor misses a box.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace GTRozszerzenie.Tests
{
	// The test command points HOME at a fresh folder, so Mono's registry under it is the tests' own.
	[TestFixture]
	public class formMainTests
	{
		/// <summary>
		/// Both names must match the form's own, since the tests seed and inspect the registry
		/// directly.
		/// </summary>
		private const string _keyNameConnectionProperties = @"Software\InsERT\InsERT GT\dbman\1.0\Connection Properties";
		private const string _valueNameCommandTimeout = @"Command Timeout";

		private formMain _form;

		[TearDown]
		public void TearDown()
		{
			// Close_ClosesTheForm already leaves the form disposed, so only a live form is
			// disposed here.
			if (_form != null && !_form.IsDisposed)
			{ _form.Dispose(); }
			// The false argument keeps a missing key from throwing, as after the missing-key
			// tests.
			Registry.CurrentUser.DeleteSubKeyTree(_keyNameConnectionProperties, false);
		}

		private static void WriteTimeout(object value, RegistryValueKind kind)
		{
			using (var k = Registry.CurrentUser.CreateSubKey(_keyNameConnectionProperties))
			{ k.SetValue(_valueNameCommandTimeout, value, kind); }
		}

		// Creates the form as Program.Main does and shows it, so that its Load runs.
		private void Show()
		{
			_form = new formMain();
			_form.Show();
		}

		private T Find<T>(string name) where T : Control
		{
			// The search is recursive through nested controls; indexing [0] throws when no control
			// has the name.
			return (T)_form.Controls.Find(name, true)[0];
		}

		// Menu items are not controls: they are reached through the form's fields.
		private T Field<T>(string name)
		{
			// A misspelled field name makes GetField return null, so the test fails with a
			// NullReferenceException.
			return (T)typeof(formMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
		}

		// A left or right click on "Nowy:", raised as the link label raises it.
		private void ClickNowy(MouseButtons button)
		{
			var link = Find<LinkLabel>("linkLabelTimeoutNowy");
			// Invoking the protected OnLinkClicked raises LinkClicked with a chosen mouse button,
			// which PerformClick cannot supply.
			typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0], button) });
		}

		// Runs the action while a timer closes every message box it opens; returns their captions.
		private static string ClosingMessageBoxes(System.Action action)
		{
			string captions = "";
			// A Windows Forms timer ticks on the UI thread, so it still fires inside the modal
			// loop of a message box opened by action.
			using (var timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					foreach (Form f in Application.OpenForms)
					{
						// Each tick closes at most one other form and returns, so a second box is
						// closed 100 ms later.
						if (!(f is formMain))
						{
							// Captions are joined with no separator: two boxes titled like the
							// form would give the title twice and fail the equality check.
							captions += f.Text;
							f.Close();
							return;
						}
					}
				};
				timer.Start();
				// Disposing the timer after action returns stops any further ticks.
				action();
			}
			return captions;
		}

		[Test]
		public void Start_ShowsCurrentTimeoutAndEnablesEditing()
		{
			WriteTimeout(120, RegistryValueKind.DWord);
			Show();

			Assert.AreEqual("120", Find<TextBox>("textBoxTimeoutAkt").Text);
			Assert.AreEqual(120, Find<NumericUpDown>("numericUpDownTimeoutNowy").Value);
			Assert.IsTrue(Find<GroupBox>("groupBoxTimeout").Enabled);
			Assert.IsTrue(Find<Button>("btnZapisz").Enabled);
		}

		[Test]
		public void Save_WritesDwordAndReadsItBack()
		{
			WriteTimeout(120, RegistryValueKind.DWord);
			Show();

			Find<NumericUpDown>("numericUpDownTimeoutNowy").Value = 300;
			Find<Button>("btnZapisz").PerformClick();

			using (var k = Registry.CurrentUser.OpenSubKey(_keyNameConnectionProperties))
			{
				Assert.AreEqual(RegistryValueKind.DWord, k.GetValueKind(_valueNameCommandTimeout));
				Assert.AreEqual(300, k.GetValue(_valueNameCommandTimeout));
			}
			Assert.AreEqual("300", Find<TextBox>("textBoxTimeoutAkt").Text);
		}

		[Test]
		public void PresetMenu_SetsPresetAndCopiesCurrent()
		{
			WriteTimeout(120, RegistryValueKind.DWord);
			Show();
			var menu = Field<ContextMenuStrip>("contextMenuTimeout");
			var nowy = Find<NumericUpDown>("numericUpDownTimeoutNowy");

			ClickNowy(MouseButtons.Left);
			Assert.IsTrue(menu.Visible);
			Assert.IsTrue(Field<ToolStripMenuItem>("menuItemTimeoutAktualny").Enabled);

			Field<ToolStripMenuItem>("menuItemTimeout600").PerformClick();
			Assert.AreEqual(600, nowy.Value);

			Field<ToolStripMenuItem>("menuItemTimeoutAktualny").PerformClick();
			Assert.AreEqual(120, nowy.Value);
		}

		[Test]
		public void Close_ClosesTheForm()
		{
			WriteTimeout(120, RegistryValueKind.DWord);
			Show();

			Find<Button>("btnZamknij").PerformClick();

			Assert.IsTrue(_form.IsDisposed);
		}

		[Test]
		public void PresetMenu_NoValueOrRightClick_LeavesAktualnyOrMenuOff()
		{
			// The empty block creates the key without the value and releases its handle at once.
			using (Registry.CurrentUser.CreateSubKey(_keyNameConnectionProperties)) { }
			Show();
			var menu = Field<ContextMenuStrip>("contextMenuTimeout");

			// A key without the value reads nothing: "b/d" stays and editing is on.
			Assert.AreEqual("b/d", Find<TextBox>("textBoxTimeoutAkt").Text);
			Assert.IsTrue(Find<Button>("btnZapisz").Enabled);

			ClickNowy(MouseButtons.Right);
			// A right click must not open the preset menu.
			Assert.IsFalse(menu.Visible);

			ClickNowy(MouseButtons.Left);
			Assert.IsTrue(menu.Visible);
			// With nothing read there is no current value to copy, so "Aktualny" is expected off.
			Assert.IsFalse(Field<ToolStripMenuItem>("menuItemTimeoutAktualny").Enabled);
		}

		[Test]
		public void MissingKey_OnStart_ShowsErrorAndLeavesEditingOff()
		{
			// TearDown removed the key, so the form's Load finds none.
			string captions = ClosingMessageBoxes(Show);

			Assert.AreEqual(_form.Text, captions);
			Assert.IsFalse(Find<GroupBox>("groupBoxTimeout").Enabled);
			Assert.IsFalse(Find<Button>("btnZapisz").Enabled);
		}

		[Test]
		public void MissingKey_OnSave_ShowsError()
		{
			WriteTimeout(120, RegistryValueKind.DWord);
			Show();
			// Deleting after Load leaves editing on, so the failure comes only when saving.
			Registry.CurrentUser.DeleteSubKeyTree(_keyNameConnectionProperties);

			string captions = ClosingMessageBoxes(Find<Button>("btnZapisz").PerformClick);

			Assert.AreEqual(_form.Text, captions);
			// Saving must report the error rather than recreate the key.
			Assert.IsNull(Registry.CurrentUser.OpenSubKey(_keyNameConnectionProperties));
		}

		[Test]
		public void StringValue_ShowsRawValueAndErrorAndLeavesEditingOff()
		{
			// A string value of another kind is expected to show as raw text while editing stays
			// off.
			WriteTimeout("abc", RegistryValueKind.String);
			string captions = ClosingMessageBoxes(Show);

			Assert.AreEqual(_form.Text, captions);
			Assert.AreEqual("abc", Find<TextBox>("textBoxTimeoutAkt").Text);
			Assert.IsFalse(Find<GroupBox>("groupBoxTimeout").Enabled);
			Assert.IsFalse(Find<Button>("btnZapisz").Enabled);
		}
	}
}
