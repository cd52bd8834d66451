/*
 * Builds the main window directly and checks that its tab control has nine pages; the using block
 * disposes it.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class WindowTests
    {
        [Fact]
        public void TheWindowIsBuiltWithItsNinePages()
        {
            using (Main main = new Main())
            {
                TabControl tabs = main.Get<TabControl>("tabControl1");
                Assert.Equal(9, tabs.TabPages.Count);
            }
        }
    }
}
