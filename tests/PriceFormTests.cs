/*
 * Runs one set of xUnit checks against two Form1 classes reached through extern aliases, each
 * subclass supplying its form through CreateForm. The base constructor builds and shows a fresh
 * form for every test. Each test sets controls by name, clicks Button1 and reads the gross price
 * from TextBox3 and the member price from TextBox4.
 */
extern alias Part001;
extern alias Part002;
using System;
using System.Globalization;
using System.Reflection;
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
            // CreateForm is called from the base constructor, so an override must not rely on its
            // own subclass's fields, which are not yet set.
            form = CreateForm();
            form.Show(); // raises Load, as starting the program does
        }

        /// <summary>
        /// Find searches nested controls as well, and a missing name throws at the [0] index.
        /// </summary>
        private T Control<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        /// <summary>
        /// A null category or member leaves that control as it is, so earlier state carries into
        /// the click.
        /// </summary>
        private string Click(string netPrice, string category, bool? member)
        {
            Control<TextBox>("TextBox2").Text = netPrice;
            if (category != null)
                Control<RadioButton>(category).Checked = true;
            if (member != null)
                Control<CheckBox>("CheckBox1").Checked = member.Value;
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
            // Without the member box, the member price stays empty rather than showing a number.
            Assert.Equal("", Control<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void MemberPriceIsTheGrossLessAQuarter()
        {
            // The gross of 240 less a quarter gives 180.
            Assert.Equal("240", Click("200", "RadioButton3", member: true));
            Assert.Equal("180", Control<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void MemberPriceWithEmptyBoxesIsZero()
        {
            // Empty inputs leave the gross blank, yet the member price reads 0.
            Assert.Equal("", Click("", null, member: true));
            Assert.Equal("0", Control<TextBox>("TextBox4").Text);
        }

        [Fact]
        public void CommaDecimalPricesAreReadWholeInTurkish()
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                // Under tr-TR the comma is the decimal separator: 2,5 × 1,1 gives 2,75, and 2,75 ×
                // 0,75 gives 2,0625.
                Assert.Equal("2,75", Click("2,5", "RadioButton2", member: true));
                Assert.Equal("2,0625", Control<TextBox>("TextBox4").Text);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void MemberOptionClickedOnAndOffGivesNoMemberPrice()
        {
            // OnClick is invoked as a user click would be, so the check box toggles on and then
            // back off.
            var userClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            userClick.Invoke(Control<Control>("CheckBox1"), new object[] { EventArgs.Empty });
            userClick.Invoke(Control<Control>("CheckBox1"), new object[] { EventArgs.Empty });
            Assert.Equal("240", Click("200", "RadioButton3", member: null));
            Assert.Equal("", Control<TextBox>("TextBox4").Text);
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
