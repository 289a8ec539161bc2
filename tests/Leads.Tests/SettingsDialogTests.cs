/*
 * Exercises the settings dialog end to end. Each test builds an AppSettings, opens the form on a
 * session around it, and reads or drives controls found by name. The checks expect the form to
 * show stored values on load and decrypt the stored password. They also expect each edit to go
 * straight back into the same AppSettings object, and the form to relabel itself from
 * BaseConfig<CT>.Current. The last test checks StringHelper.GetBetween on its own.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

namespace Leads.Tests
{
    public class SettingsDialogTests
    {
        /// <summary>
        /// Calling Show is needed, not just construction: Form.Load fires on first showing, and the
        /// designer hooks the form's load handler to that event.
        /// </summary>
        private static FrmOmOpensooqComSetting Open(AppSettings cfg)
        {
            var form = new FrmOmOpensooqComSetting(new AppSession("test", "test", cfg));
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches nested controls too, since every field sits inside a tab page of Tab1; an
        /// unknown name throws at the [0] index rather than returning null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Builds cipher text the way StringHelper.DecryptRSA reads it: same key container name,
        /// PKCS#1 v1.5 padding (false), and Base64 around UTF-8 bytes.
        /// </summary>
        private static string Encrypt(string text)
        {
            var csp = new CspParameters { KeyContainerName = Module1.SERT("al_ln", 1068449706) };
            using (var rsa = new RSACryptoServiceProvider(csp))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }

        private static void AssertFields(Form form, AppSettings cfg, string password)
        {
            Assert.Equal(cfg.Username, Find<TextBox>(form, "Username").Text);
            Assert.Equal(password, Find<TextBox>(form, "Password").Text);
            var phoneFormat = Find<ComboBox>(form, "PhoneFormat");
            // A format not in the list gives -1 from FindStringExact, so the check then expects no
            // selection.
            Assert.Equal(phoneFormat.FindStringExact(cfg.PhoneFormat), phoneFormat.SelectedIndex);
            Assert.Equal(cfg.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(cfg.FilterPhoneInitial, Find<TextBox>(form, "FilterPhoneInitial").Text);
            Assert.Equal(cfg.IntervalListMin + "", Find<TextBox>(form, "IntervalListMin").Text);
            Assert.Equal(cfg.IntervalListMax + "", Find<TextBox>(form, "IntervalListMax").Text);
            Assert.Equal(cfg.IntervalNextPageMin + "", Find<TextBox>(form, "IntervalNextPageMin").Text);
            Assert.Equal(cfg.IntervalNextPageMax + "", Find<TextBox>(form, "IntervalNextPageMax").Text);
            Assert.Equal(cfg.IntervalDetailMin + "", Find<TextBox>(form, "IntervalDetailMin").Text);
            Assert.Equal(cfg.IntervalDetailMax + "", Find<TextBox>(form, "IntervalDetailMax").Text);
            Assert.Equal(cfg.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
        }

        /// <summary>
        /// Every number differs, so a swapped min and max, or a mix-up between list, next page and
        /// detail, fails a check.
        /// </summary>
        private static AppSettings Saved()
        {
            return new AppSettings
            {
                Username = "ali",
                Password = Encrypt("s3cret"),
                PhoneFormat = "00968 9123 4567",
                IsSaveOnlyHasPhone = true,
                FilterPhoneInitial = "9",
                IntervalListMin = 2,
                IntervalListMax = 7,
                IntervalNextPageMin = 3,
                IntervalNextPageMax = 8,
                IntervalDetailMin = 4,
                IntervalDetailMax = 9,
                FilterUrls = "a.example\r\nb.example"
            };
        }

        [Fact]
        public void OpeningShowsSavedSettings()
        {
            var cfg = Saved();
            using (var form = Open(cfg))
            {
                AssertFields(form, cfg, "s3cret");
                Assert.Equal(1, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
            }

            // An empty stored password must open without error and show an empty box.
            cfg.Password = "";
            using (var form = Open(cfg))
            {
                Assert.Equal("", Find<TextBox>(form, "Password").Text);
            }
        }

        [Fact]
        public void PhoneFormatAndInitialsAreStoredAndShown()
        {
            var cfg = new AppSettings { PhoneFormat = "", FilterPhoneInitial = "" };
            using (var form = Open(cfg))
            {
                var info = Find<Label>(form, "FilterPhoneInitialInfo");
                var initialInfo = info.Text;

                // Setting these raises SelectedIndexChanged and TextChanged, and the test expects
                // the handlers to have stored into cfg at once.
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
                Find<TextBox>(form, "FilterPhoneInitial").Text = "97";

                Assert.Equal("+968 9123 4567", cfg.PhoneFormat);
                Assert.Equal("97", cfg.FilterPhoneInitial);
                Assert.Contains("97", info.Text);
                Assert.Contains(BaseConfig<CT>.Current.PhoneInitial, info.Text);
                Assert.NotEqual(initialInfo, info.Text);

                Find<TextBox>(form, "FilterPhoneInitial").Text = "";
                Assert.Equal("", cfg.FilterPhoneInitial);
                Assert.Equal(initialInfo, info.Text);
            }
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneIsStored()
        {
            var cfg = new AppSettings();
            using (var form = Open(cfg))
            {
                var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");

                box.Checked = true;
                Assert.True(cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetDefaultRestoresEveryField()
        {
            using (var form = Open(Saved()))
            {
                // BtnReset is on the selected first tab, so it is visible and PerformClick raises
                // Click. Afterwards every field should match a fresh AppSettings with a blank
                // password.
                Find<Button>(form, "BtnReset").PerformClick();
                AssertFields(form, new AppSettings(), "");
            }
        }

        [Fact]
        public void TranslateFormRelabelsFromCurrentTexts()
        {
            // BaseConfig<CT>.Current is static and shared, so the original is restored in finally;
            // otherwise later tests reading PhoneInitial would see these texts.
            var before = BaseConfig<CT>.Current;
            try
            {
                using (var form = Open(new AppSettings()))
                {
                    // Swapped after the form has loaded, so passing needs TranslateForm to reread
                    // Current rather than reuse the texts from load time.
                    BaseConfig<CT>.Current = new CT { Options = "Opsi", Filters = "Saring", Login = "Masuk", ResetDefault = "Atur ulang" };
                    form.TranslateForm();

                    Assert.Equal("Opsi", form.Text);
                    Assert.Equal("Opsi", Find<Control>(form, "TabOptions").Text);
                    Assert.Equal("Saring", Find<Control>(form, "TabFilters").Text);
                    Assert.Equal("Masuk", Find<Control>(form, "LblLogin").Text);
                    Assert.Equal("Atur ulang", Find<Control>(form, "BtnReset").Text);
                    // Properties not set above keep CT's English defaults, so the two interval
                    // labels should still get different texts.
                    Assert.NotEqual(Find<Control>(form, "LblIntervalDetail").Text, Find<Control>(form, "LblIntervalList").Text);
                }
            }
            finally
            {
                BaseConfig<CT>.Current = before;
            }
        }

        [Fact]
        public void GetBetweenTakesTextAfterFirstStartUpToNextEnd()
        {
            // For "+(968) 9(1)", the first "(" is at 1, so from is 2; the next ")" is at 5, giving
            // "968" and ignoring the later pair. For ")(968", the only ")" comes before the start,
            // so the result is "".
            Assert.Equal("968", StringHelper.GetBetween("+(968) 9(1)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("968)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween(")(968", "(", ")"));
        }
    }
}
