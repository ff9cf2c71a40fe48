/*
 * Checks the state right after Open: listBoxNameList holds "001" to "020" from D3 zero-padding,
 * the status mentions 20, and comboBoxYuYinKu has two items.
 */
using System.Linq;
using Xunit;

namespace Bingo.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void StartHoldsPoolOf20()
        {
            Open();
            Assert.Equal(Enumerable.Range(1, 20).Select(i => i.ToString("D3")), Items("listBoxNameList"));
            Assert.Contains("待抽取 20", Status);
            Assert.Equal(2, Get<System.Windows.Forms.ComboBox>("comboBoxYuYinKu").Items.Count);
        }
    }
}
