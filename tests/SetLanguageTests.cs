/*
 * Tests that SetLanguage.SetLang applies resource texts for a culture to the example form, its
 * label and its nested menu items, and can switch back to English. The second test checks that a
 * null form changes only the thread's UI culture, and that an unknown culture name throws.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace UART_tester
{
    /// <summary>
    /// SetLanguage on the example's form and its zh-CN resources.
    /// </summary>
    public class SetLanguageTests
    {
        [Fact]
        public void SetLangTranslatesFormControlsAndMenusAndBack()
        {
            ExampleForm form = new ExampleForm();
            // Leading separators shift each menu item off index 0, so the test shows texts are
            // still applied when non-menu items come first.
            form.menuStrip1.Items.Insert(0, new ToolStripSeparator());
            form.fileToolStripMenuItem.DropDownItems.Insert(0, new ToolStripSeparator());
            SetLanguage.SetLang("zh-CN", form, typeof(ExampleForm));
            Assert.Equal(new string[] { "串口测试", "端口", "文件", "打开" }, Texts(form));
            SetLanguage.SetLang("en", form, typeof(ExampleForm));
            Assert.Equal(new string[] { "UART tester", "Port", "File", "Open" }, Texts(form));
        }

        [Fact]
        public void NullFormOnlySetsCultureAndUnknownCultureThrows()
        {
            SetLanguage.SetLang("zh-CN", null, typeof(ExampleForm));
            Assert.Equal("zh-CN", Thread.CurrentThread.CurrentUICulture.Name);
            ExampleForm form = new ExampleForm();
            form.Text = "before";
            Assert.Throws<CultureNotFoundException>(() => SetLanguage.SetLang("no-such-culture", form, typeof(ExampleForm)));
            // The unchanged title shows the exception comes before any text is set.
            Assert.Equal("before", form.Text);
        }

        private static string[] Texts(ExampleForm form)
        {
            // The order matches the expected arrays: form title, label, File menu, Open submenu.
            return new string[] { form.Text, form.label1.Text, form.fileToolStripMenuItem.Text, form.openToolStripMenuItem.Text };
        }
    }
}
