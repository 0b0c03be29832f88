/*
 * Checks that the help window shows the texts and picture of the given state with the first text
 * in red, and that numbered strings follow the UI language.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Servizio.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HelpShowsTheTextsAndPicturesOfTheState()
        {
            TestFiles.Prepare("de-CH");
            AnimatedHelpForm form = new AnimatedHelpForm(new MyApplicationContext());
            form.SetHelpProperties(MyApplicationContext.States.Wait);
            form.Show();
            // A control reports Visible only when its form is shown, so the form is shown and its
            // messages handled before checking.
            Application.DoEvents();

            Control texts = TestFiles.Find(form, "panelHelpText");
            Control pictures = TestFiles.Find(form, "panelHelpPicture");
            // Wait shows texts 0 to 2 and picture 0 of 24; Help shows texts 3 to 5 and picture 12.
            for(int i = 0; i < 6; i++)
            {
                Assert.Equal(i < 3, texts.Controls[i].Visible);
            }
            Assert.Equal(Color.Red, texts.Controls[0].ForeColor);
            Assert.Equal(SystemColors.ControlText, texts.Controls[1].ForeColor);
            for(int i = 0; i < 24; i++)
            {
                Assert.Equal(i == 0, pictures.Controls[i].Visible);
            }

            form.SetHelpProperties(MyApplicationContext.States.Help);
            for(int i = 0; i < 6; i++)
            {
                Assert.Equal(i >= 3, texts.Controls[i].Visible);
            }
            Assert.Equal(Color.Red, texts.Controls[3].ForeColor);
            for(int i = 0; i < 24; i++)
            {
                Assert.Equal(i == 12, pictures.Controls[i].Visible);
            }
            form.Close();
        }

        [Fact]
        public void NumberedStringsFollowTheUiLanguage()
        {
            TestFiles.Prepare("en-US");
            Assert.Equal("Close", MultiLang.ml.ml_string(145, "Schliessen"));
            TestFiles.Prepare("de-CH");
            // In de-CH the result equals the German text that was passed in.
            Assert.Equal("Schliessen", MultiLang.ml.ml_string(145, "Schliessen"));
        }
    }
}
