/*
 * Tests that build Form1, show it so Load runs, change its NumericUpDown inputs and check the five
 * cost totals and progress bars. Each Set raises the form's recalculation at once, so the asserts
 * read results already on screen.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ben_disl
{
	/// <summary>
	/// Drives the form as the program builds it: shown (which raises Load), inputs changed through
	/// NumericUpDown.Value, which raises the form's own ValueChanged handler.
	/// </summary>
	public class Form1Tests
	{
		/// <summary>
		/// xUnit creates a new instance for each Fact, so the culture is set on the test thread
		/// before every test.
		/// </summary>
		public Form1Tests()
		{
			// The totals are formatted with {0:n0}, so the group separator depends on the culture.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested containers too; a missing name makes the [0] index throw, and a
			// control of another type makes the cast throw.
			return (T)form.Controls.Find(name, true)[0];
		}

		private static void Set(Form form, string name, decimal value)
		{
			// A value outside the control's Minimum and Maximum throws, and setting the value it
			// already has raises no ValueChanged.
			Find<NumericUpDown>(form, name).Value = value;
		}

		private static void AssertTotals(Form form, string benzin, string nafta, string plyn, string e85, string e95)
		{
			Assert.Equal(benzin, Find<TextBox>(form, "textBoxNakladyBenzin").Text);
			Assert.Equal(nafta, Find<TextBox>(form, "textBoxNakladyNafta").Text);
			Assert.Equal(plyn, Find<TextBox>(form, "textBoxNakladyPlyn").Text);
			Assert.Equal(e85, Find<TextBox>(form, "textBoxNakladyE85").Text);
			Assert.Equal(e95, Find<TextBox>(form, "textBoxNakladye95").Text);
		}

		/// <summary>
		/// The expected values show the bars scaled so that the largest total reads 100, with the
		/// fraction dropped: 19,525 of 40,025 is 48.78, giving 48.
		/// </summary>
		private static void AssertBars(Form form, int benzin, int nafta, int plyn, int e85, int e95)
		{
			Assert.Equal(benzin, Find<ProgressBar>(form, "progressBarBenzinNaklady").Value);
			Assert.Equal(nafta, Find<ProgressBar>(form, "progressBarNaftaNaklady").Value);
			Assert.Equal(plyn, Find<ProgressBar>(form, "progressBarPlynNaklady").Value);
			Assert.Equal(e85, Find<ProgressBar>(form, "progressBarE85naklady").Value);
			Assert.Equal(e95, Find<ProgressBar>(form, "progressBarE95naklady").Value);
		}

		[Fact]
		public void Start_SetsTitleAndComputesDefaultTotals()
		{
			using (Form1 form = new Form1())
			{
				form.Show();

				Assert.Equal("Benzin Nafta LPG Etanol 1.0.0.0 by Alviro", form.Text);
				AssertTotals(form, "21,775", "19,525", "40,025", "18,105", "17,225");
				AssertBars(form, 54, 48, 100, 45, 43);
			}
		}

		[Fact]
		public void Compare_NewDistanceRecomputesTotalsAndBars()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				// Benzin doubles from 21,775 to 43,550, while LPG grows by only 14,025, so 26,000
				// of its default total is the fixed part.
				Set(form, "numericUpDownNajetoZaRok", 20000);

				// The conversion cost is paid once, so LPG does not double with the distance.
				AssertTotals(form, "43,550", "39,050", "54,050", "36,210", "34,450");
				AssertBars(form, 80, 72, 100, 66, 63);
			}
		}

		[Fact]
		public void Compare_BarsRescaleToTheNewLargestTotal()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Set(form, "numericUpDownBenzin", 100);

				AssertTotals(form, "65,325", "19,525", "40,025", "18,105", "17,225");
				// Benzin becomes the largest total, so nafta drops to 19,525 of 65,325, which is
				// 29.9 and gives 29.
				AssertBars(form, 100, 29, 61, 27, 26);
			}
		}

		[Fact]
		public void Compare_HundredthsAndTenthsControlsFeedTheirOwnFuel()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Set(form, "numericUpDownBenzinHalere", 0);
				Set(form, "numericUpDownNaftaDesetiny", 0);
				Set(form, "numericUpDownPlynHalere", 0);
				Set(form, "numericUpDownCenaE85halere", 0);
				Set(form, "numericUpDownSpotrebaE95desetiny", 0);

				AssertTotals(form, "21,450", "17,750", "39,600", "17,750", "15,900");
			}
		}

		[Fact]
		public void Compare_ZeroDistanceAndConversionCostGiveZeroEverywhere()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Set(form, "numericUpDownNakladyNaPrestavbu", 0);
				Set(form, "numericUpDownNajetoZaRok", 0);

				AssertTotals(form, "0", "0", "0", "0", "0");
				// All totals are zero, so the bars are expected to stay at zero rather than fail
				// when scaling against a zero largest total.
				AssertBars(form, 0, 0, 0, 0, 0);
			}
		}
	}
}
