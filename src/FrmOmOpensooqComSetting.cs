/*
 * A settings dialog that shows an AppSession's configuration in its controls and copies some edits
 * (phone format, the save-only-with-phone flag, the phone prefix filter) straight into
 * Session.Cfg. On load, SetCfg fills the controls and only then is SdhInit set, so change handlers
 * raised while filling skip the phone prefix preview. SetFilterPhoneInitial builds that preview
 * from the selected phone format and the prefix filter text. TranslateForm sets every caption from
 * the current translation.
 */
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmOmOpensooqComSetting : Sunny.UI.UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// False until Load has filled the controls; the text and selection handlers check it
        /// before rebuilding the prefix preview.
        /// </summary>
        private bool SdhInit;

        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmOmOpensooqComSetting(AppSession session)
        {
            // Cleared before InitializeComponent so handlers raised during control setup skip the
            // preview.
            SdhInit = false;
            InitializeComponent();

            Session = session;

            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored at once, not on a save step, so the value in Session.Cfg follows every
            // selection change, including those SetCfg makes.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmOmOpensooqComSetting_Load(object sender, EventArgs e)
        {
            // Filling first and setting the flag afterwards means the preview is built once, from
            // the fully loaded values.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Fills the controls with default values.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies every field of cfg into its control; numbers become text and the stored password
        /// is decrypted first.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // An empty or null stored password gives an empty box without calling the decryption.
            Password.Text = string.IsNullOrEmpty(cfg.Password) ? "" : cfg.Password.DecryptRSA(Module1.SERT("al_ln", 1068449706));
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            // When no item matches the stored format exactly, the index is -1 and no format is
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin + "";
            IntervalListMax.Text = cfg.IntervalListMax + "";

            IntervalNextPageMin.Text = cfg.IntervalNextPageMin + "";
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax + "";

            IntervalDetailMin.Text = cfg.IntervalDetailMin + "";
            IntervalDetailMax.Text = cfg.IntervalDetailMax + "";

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var t = BaseConfig<CT>.Current;

            Text = t.Options;

            TabOptions.Text = t.Options;
            TabFilters.Text = t.Filters;

            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;

            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;

            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblSecond3.Text = t.Seconds;

            LblFilterUrls.Text = t.FilterBlockedUrls;

            BtnReset.Text = t.ResetDefault;
        }

        /// <summary>
        /// Normalises the prefix filter text, saves it to Session.Cfg and shows a preview label of
        /// the prefixes the filter produces.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // Default preview text, kept when the format or filter is empty or an exception
            // occurs.
            var initial = Module1.SERT("ꨱꨬꨨꨢꩢꩢ", 1621469722);

            try
            {
                // Removes one character from the filter before saving it, so the stored filter
                // never contains it.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("ꦅ", 1227008418), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var start = Module1.SERT("뗄", 660190700);
                    var end = Module1.SERT("\uF232", 1588326939);
                    // The part of the phone format between the two marker strings, placed before
                    // each filter entry.
                    var result = StringHelper.GetBetween(PhoneFormat.Text, start, end);

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Empty pieces are kept, so a filter split into two pieces gives two
                        // preview entries, each built as the extracted part plus the piece plus a
                        // fixed suffix.
                        var arrInitial = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("浱", 1947299146) }, StringSplitOptions.None);
                        var list = new List<string>();

                        foreach (var item in arrInitial)
                        {
                            list.Add(result + item + Module1.SERT("藁藁", 1515554233));
                        }

                        initial = string.Join(Module1.SERT("眖眚", 142702394), list);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; the label is still set below with whatever preview was
                // built.
                App.Debug(Module1.SERT("", 194339546) + ex.Message, Module1.SERT("\u0F6Fམམཅམ", 952962858));
            }

            // The translated caption is appended after the preview in every case.
            FilterPhoneInitialInfo.Text = initial + Module1.SERT("앞앐", 1864287600) + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created resources and is null when none were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
