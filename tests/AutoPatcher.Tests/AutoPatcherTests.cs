/*
 * Exercises the settings window through xUnit: each test opens a real FrmSettings under a chosen
 * UI culture, inspects its title and mode buttons, and closes it. Because closing saves the
 * checked mode to the stored settings, every opening persists state that the next opening reads,
 * which the mode test relies on. Further tests check the language resource classes by reflection
 * and the administrator check against the user name.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AutoPatcher.Tests
{
    public class AutoPatcherTests
    {
        // Opens the window as Main does, under the given UI culture, and hands back its title and the three modes.
        static void Open(string culture, Action<FrmSettings, RadioButton[]> check)
        {
            var old = Thread.CurrentThread.CurrentUICulture;
            // The form reads CultureInfo.CurrentUICulture in its constructor, so the culture must
            // be set before construction; the finally block restores it even if a check fails.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                using (var form = new FrmSettings())
                {
                    form.Show();
                    Application.DoEvents();
                    // Buttons are fetched by name in stored-mode order, so index 0, 1 and 2 match
                    // FpsMode values 0, 1 and 2.
                    check(form, new[] { "rbFpsNormal", "rbFps60", "rbFpsUnlocked" }.Select(n => (RadioButton)form.Controls[n]).ToArray());
                    // Closing raises FormClosed, which saves whichever mode is checked.
                    form.Close();
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = old;
            }
        }

        static string[] Texts(FrmSettings form, RadioButton[] modes)
        {
            return new[] { form.Text }.Concat(modes.Select(m => m.Text)).ToArray();
        }

        [Fact]
        public void StartShowsTheModesAndTitleInEnglish()
        {
            Open("en-US", (form, modes) =>
            {
                Assert.True(form.Visible);
                Assert.Equal(new[] { "Settings", "Normal FPS", "Limited to 60 FPS", "Unlocked FPS" }, Texts(form, modes));
                Assert.Single(modes, m => m.Checked);
            });
        }

        [Fact]
        public void ChosenModeIsKeptForTheNextWindow()
        {
            // Using two different modes in a row means at least the second pass cannot succeed
            // just because the earlier value was already stored.
            foreach (int mode in new[] { 2, 1 })
            {
                Open("en-US", (form, modes) => modes[mode].Checked = true);
                Open("en-US", (form, modes) => Assert.Equal(mode, Array.FindIndex(modes, m => m.Checked)));
            }
        }

        [Fact]
        public void PortugueseCultureShowsPortugueseTexts()
        {
            string[] english = null, portuguese = null;
            Open("en-US", (form, modes) => english = Texts(form, modes));
            Open("pt-BR", (form, modes) => portuguese = Texts(form, modes));
            Assert.Equal("Configurações", portuguese[0]);
            // Every text, title included, must differ between the two cultures.
            for (int i = 0; i < english.Length; i++)
                Assert.NotEqual(english[i], portuguese[i]);
        }

        [Fact]
        public void EveryLanguageTextIsFound()
        {
            foreach (var type in new[] { typeof(Language_en_US), typeof(Language_pt_BR), typeof(Properties.Language_en_US), typeof(Properties.Language_pt_BR) })
            {
                var texts = type.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(string)).ToList();
                Assert.True(texts.Count >= 42, type.FullName);
                foreach (var text in texts)
                    Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), type.FullName + "." + text.Name);
            }
        }

        [Fact]
        public void IsAdministratorIsTrueExactlyForRoot()
        {
            Assert.Equal(Environment.UserName == "root", Program.IsAdministrator());
        }
    }
}
