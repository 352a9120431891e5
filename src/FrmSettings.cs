/*
 * Lets the user pick one of three frame-rate modes, labelled in Brazilian Portuguese only when the
 * UI culture is exactly pt-BR and in English otherwise. The constructor checks the button matching
 * the stored FpsMode, and closing the window saves the choice back.
 */
using System.Globalization;
using System.Windows.Forms;
using AutoPatcher.Properties;

namespace AutoPatcher
{
    public partial class FrmSettings : Form
    {
        public FrmSettings()
        {
            InitializeComponent();

            bool ptBR = CultureInfo.CurrentUICulture.Name == "pt-BR";
            Text = ptBR ? Properties.Language_pt_BR.StrLinkSettings : Properties.Language_en_US.StrLinkSettings;
            rbFpsNormal.Text = ptBR ? Properties.Language_pt_BR.StrFpsNormal : Properties.Language_en_US.StrFpsNormal;
            rbFps60.Text = ptBR ? Properties.Language_pt_BR.StrFps60 : Properties.Language_en_US.StrFps60;
            rbFpsUnlocked.Text = ptBR ? Properties.Language_pt_BR.StrFpsUnlocked : Properties.Language_en_US.StrFpsUnlocked;

            // 0 normal, 1 60 FPS, 2 unlocked.
            rbFpsNormal.Checked = Settings.Default.FpsMode == 0;
            rbFps60.Checked = Settings.Default.FpsMode == 1;
            rbFpsUnlocked.Checked = Settings.Default.FpsMode == 2;
        }

        private void FrmSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any stored value outside 0 to 2 leaves no button checked, and closing then saves 0,
            // normal.
            Settings.Default.FpsMode = rbFps60.Checked ? 1 : rbFpsUnlocked.Checked ? 2 : 0;
            Settings.Default.Save();
        }
    }
}
