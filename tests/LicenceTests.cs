/*
 * Checks that the licence key validator and the dialog around it refuse keys that cannot be read
 * or whose XML is wrong, and that the trial reminder shows its day count. Keys are built as pasted
 * text: a first line, then the begin marker, the Base64 body and the end marker, each on its own
 * line. A refused key must leave a non-empty error and an empty name. The dialog test then reads
 * the stored settings back through _TIAddin.FetchFromRegistry to show that nothing was kept.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ValraBex;
using Xunit;

namespace ValraBex.Tests
{
    public class LicenceTests : SettingsTest
    {
        const string begin = "JiYm GT5 nbWtiWmcZOm1tWlx hGUViXF5n bF4ZO2VoXGQZJiYm";
        const string end = "J iYmGT5nXRloX x k,Z21rYl pnG Tp t bVpcYRlFYlxeZ2xeGTtla FxkGSYmJg..";

        /// <summary>
        /// Puts body between the begin and end markers, one per line, after a leading "pasted:"
        /// line.
        /// </summary>
        static string Key(string body)
        {
            return "pasted:\n" + begin + "\n" + body + "\n" + end + "\n";
        }

        /// <summary>
        /// Encodes the XML's UTF-8 bytes as Base64, the form the body between the markers takes in
        /// these keys.
        /// </summary>
        static string Base64(string xml)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(xml));
        }

        /// <summary>
        /// Three keys that cannot be decoded: no markers, the markers in reverse order, and markers
        /// around text that is not Base64. The first two give an empty prefix, so they only require
        /// some error, while the third names the start its error must have.
        /// </summary>
        [Theory]
        [InlineData("no markers at all", "")]
        [InlineData(end + " " + begin, "")]
        [InlineData(begin + " not base64 ! " + end, "RW JcXmdsX hlfWmJlX l0ZbWgZXV5c a F1eMxk.")]
        public void ValidatorRefusesKeysItCannotDecode(string key, string errorStart)
        {
            string name, num, error;
            Assert.False(LicenseKeyValidator.Validate(key, out name, out num, out error));
            Assert.StartsWith(errorStart, error);
            // An empty prefix matches any error, so this separately requires one to be set.
            Assert.NotEqual("", error);
            Assert.Equal("", name);
        }

        /// <summary>
        /// The body decodes from Base64 but its XML is wrong: once not well formed, once well
        /// formed with only a name inside the licence element.
        /// </summary>
        [Theory]
        [InlineData("<unclosed>", "R WJcXmdsXhld X lxoXV 5d GUhEJRlbbm0ZX1piZV5dGW 1 o GWlaa2xeGVFGRTMZ")]
        [InlineData("<licence><name>Ann</name></licence>", "RW J cX mdsX hld Xlxo XV5dGVpnXRlRRkUZ a Vprb F 5dJRlb bm0 ZX1piZV5dGW1 oGW9aZWJdWm1eMxk.")]
        public void ValidatorRefusesKeysWhoseXmlIsWrong(string xml, string errorStart)
        {
            string name, num, error;
            Assert.False(LicenseKeyValidator.Validate(Key(Base64(xml)), out name, out num, out error));
            Assert.StartsWith(errorStart, error);
        }

        [Fact]
        public void LicenceDialogRefusesAnInvalidKeyAndKeepsItOut()
        {
            using (SolutionSettingForm form = new SolutionSettingForm())
            {
                form.Show();
                // A well-formed body whose licence element is empty, so the key decodes but
                // carries no licence values.
                Field<TextBox>(form, "keyTextBox").Text = Key(Base64("<licence/>"));
                // OK must raise a message box and leave the dialog visible instead of closing it.
                Assert.True(WhileOpen("MessageBoxForm", box => { }, () => Field<Button>(form, "okButton").PerformClick()));
                Assert.True(form.Visible);
            }

            _TIAddin.FetchFromRegistry();
            // After the dialog is gone, the stored settings still hold no key and the solution
            // button keeps its trial text.
            Assert.Equal("", _TIAddin.settings.key);
            Assert.Equal("Trial version: enter a licence key", _TIAddin.solutionButtonText);
        }

        [Fact]
        public void TrialReminderShowsTheDaysLeftAndWhenItHasExpired()
        {
            using (TrialReminder one = new TrialReminder(1))
            {
                Assert.Equal("1", Field<Label>(one, "daysLabel").Text);
                Assert.False(Field<Label>(one, "expiredLabel").Visible);
            }
            using (TrialReminder none = new TrialReminder(0))
            {
                // Shown first, because WinForms reads Visible as false for every control whose
                // form has not been shown.
                none.Show();
                Assert.Equal("0", Field<Label>(none, "daysLabel").Text);
                Assert.True(Field<Label>(none, "expiredLabel").Visible);
            }
        }
    }
}
