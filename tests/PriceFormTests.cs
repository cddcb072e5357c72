extern alias Part001;
extern alias Part002;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    // The jobs of the price form, run once for each part's own Form1.
    public abstract class PriceFormTests
    {
        protected abstract Form CreateForm();

        private readonly Form form;

        protected PriceFormTests()
        {
            form = CreateForm();
            form.Show(); // raises Load, as starting the program does
        }

        private T Control<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        private string Click(string netPrice, string category, bool member)
        {
            Control<TextBox>("TextBox2").Text = netPrice;
            if (category != null)
                Control<RadioButton>(category).Checked = true;
            Control<RadioButton>("RadioButton1").Checked = member;
            Control<Button>("Button1").PerformClick();
            return Control<TextBox>("TextBox3").Text;
        }

        [Fact]
        public void StartShowsTheHesaplatButton()
        {
            Assert.Equal("hesaplat", Control<Button>("Button1").Text);
        }

        [Theory]
        [InlineData("RadioButton2", "220")] // kuru gıda, 1.1
        [InlineData("RadioButton3", "240")] // ev eşyası, 1.2
        [InlineData("RadioButton4", "260")] // giyim, 1.3
        public void GrossPriceIsNetTimesTheCategoryRate(string category, string gross)
        {
            Assert.Equal(gross, Click("200", category, member: false));
            Assert.Equal("", Control<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void MemberPriceIsTheGrossLessAQuarter()
        {
            Assert.Equal("240", Click("200", "RadioButton3", member: true));
            Assert.Equal("180", Control<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void MemberPriceWithEmptyBoxesIsZero()
        {
            Assert.Equal("", Click("", null, member: true));
            Assert.Equal("0", Control<TextBox>("TextBox4").Text);
        }
    }

    public class Part001Form1Tests : PriceFormTests
    {
        protected override Form CreateForm() => new Part001::WindowsApplication1.Form1();
    }

    public class Part002Form1Tests : PriceFormTests
    {
        protected override Form CreateForm() => new Part002::WindowsApplication1.Form1();
    }
}
