using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace GTRozszerzenie.Tests
{
	// The test command points HOME at a fresh folder, so Mono's registry under it is the tests' own.
	[TestFixture]
	public class formMainTests
	{
		private const string _keyNameConnectionProperties = @"Software\InsERT\InsERT GT\dbman\1.0\Connection Properties";
		private const string _valueNameCommandTimeout = @"Command Timeout";

		private formMain _form;

		[TearDown]
		public void TearDown()
		{
			if (_form != null && !_form.IsDisposed)
			{ _form.Dispose(); }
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
			return (T)_form.Controls.Find(name, true)[0];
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
	}
}
