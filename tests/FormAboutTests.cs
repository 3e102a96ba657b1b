using System.Windows.Forms;
using Xunit;

namespace DigesterCheck.Tests {
    public class FormAboutTests {

        [Fact]
        public void OpensShowingTheAssemblysInfoAndLogo() {
            // The string indexer on Controls searches only the form's direct children by name.
            using(FormAbout form = new FormAbout()) {
                Assert.Equal("ZentaZo Security", form.Controls["labelCompany"].Text);
                Assert.Equal("Copyright © ZentaZo Security", form.Controls["labelCopyright"].Text);
                Assert.Equal("DiceCheck is a trademark of ZentaZo Security.", form.Controls["textBoxTrademark"].Text);
                Assert.Equal("DiceCheck", form.Controls["labelProduct"].Text);
                Assert.Equal("1.0.0.0", form.Controls["labelCurrentVersion"].Text);
                Assert.NotNull(((PictureBox)form.Controls["pictureBoxZentaZo"]).Image);
            }
        }

        [Fact]
        public void CloseButtonClosesTheDialog() {
            FormAbout form = new FormAbout();
            form.Show();
            ((Button)form.Controls["buttonClose"]).PerformClick();
            // A form shown modelessly is disposed once it closes, so IsDisposed confirms the click
            // closed it.
            Assert.True(form.IsDisposed);
        }
    }
}
