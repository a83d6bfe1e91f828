/*
 * A Windows Forms calculator that compares five yearly fuel costs: petrol, diesel, gas, E-85 and
 * E-95. Prices are entered as whole units plus hundredths, and consumption per 100 km as whole
 * litres plus tenths. Together with the distance and a one-off conversion cost, these inputs all
 * feed one handler that recomputes every total. Each total is written to a text box and drawn as a
 * bar scaled against the largest total. The load handler runs that computation once so the outputs
 * are filled before any input changes.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;

namespace ben_disl
{
	public class Form1 : Form
	{
		private Label label1;
		private Label label2;
		private Label label3;
		private NumericUpDown numericUpDownBenzin;
		private NumericUpDown numericUpDownNafta;
		private NumericUpDown numericUpDownPlyn;
		private Label label4;
		private NumericUpDown numericUpDownBenzinLitry;
		private NumericUpDown numericUpDownNaftaLitry;
		private NumericUpDown numericUpDownPlynDesetiny;
		private Label label5;
		private Label label6;
		private Label label7;
		private NumericUpDown numericUpDownNajetoZaRok;
		private NumericUpDown numericUpDownBenzinHalere;
		private NumericUpDown numericUpDownNaftaHalere;
		private NumericUpDown numericUpDownPlynHalere;
		private NumericUpDown numericUpDownBenzinDesetiny;
		private NumericUpDown numericUpDownNaftaDesetiny;
		private NumericUpDown numericUpDownPlynLitry;
		private GroupBox groupBox1;
		private TextBox textBoxNakladyPlyn;
		private TextBox textBoxNakladyNafta;
		private TextBox textBoxNakladyBenzin;
		private Label label10;
		private Label label9;
		private Label label8;
		private LinkLabel linkLabel2;
		private LinkLabel linkLabel1;
		private GroupBox groupBoxEntryData;
		private TextBox textBoxNakladye95;
		private TextBox textBoxNakladyE85;
		private Label label17;
		private Label label15;
		private NumericUpDown numericUpDownSpotrebaE95desetiny;
		private NumericUpDown numericUpDownSpotrebaE85desetiny;
		private NumericUpDown numericUpDownSpotrebaE95litry;
		private NumericUpDown numericUpDownSpotrebaE85litry;
		private Label label14;
		private Label label12;
		private NumericUpDown numericUpDownCenaE95halere;
		private NumericUpDown numericUpDownCenaE85halere;
		private Label label13;
		private Label label11;
		private NumericUpDown numericUpDownCenaE95koruny;
		private NumericUpDown numericUpDownCenaE85koruny;
		private Label label16;
		private TextBox textBox2;
		private ProgressBar progressBarBenzinNaklady;
		private ProgressBar progressBarE95naklady;
		private ProgressBar progressBarE85naklady;
		private ProgressBar progressBarPlynNaklady;
		private ProgressBar progressBarNaftaNaklady;
		private Label label18;
		private NumericUpDown numericUpDownNakladyNaPrestavbu;
		/// <summary>
		/// Container for designer components; it stays null in the shown InitializeComponent, so
		/// Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Bound to the ValueChanged event of every NumericUpDown, so any input change recomputes
		/// all five totals from the current control values, with nothing kept between calls.
		/// </summary>
		private void numericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// Price is whole part plus hundredths, e.g. 33 and 50 give 33.50; the hundredths
			// controls step by 50 up to a maximum of 50.
			double cenaBenzinuZaLitr = (double)numericUpDownBenzin.Value + (double)numericUpDownBenzinHalere.Value * 0.01;
			double cenaNaftyZaLitr = (double)numericUpDownNafta.Value + (double)numericUpDownNaftaHalere.Value * 0.01;
			double cenaPlynuZaLitr = (double)numericUpDownPlyn.Value + (double)numericUpDownPlynHalere.Value * 0.01;
			double nakladyNaPrestavbuAutaNaPlyn = (double)numericUpDownNakladyNaPrestavbu.Value;

			double cenaE85zaLitr = (double)numericUpDownCenaE85koruny.Value + (double)numericUpDownCenaE85halere.Value * 0.01;
			double cenaE95zaLitr = (double)numericUpDownCenaE95koruny.Value + (double)numericUpDownCenaE95halere.Value * 0.01;

			// Consumption is whole litres plus tenths, e.g. 6 and 5 give 6.5 per 100 km.
			double spotrebaBenzinu = (double)numericUpDownBenzinLitry.Value + (double)numericUpDownBenzinDesetiny.Value * 0.1;
			double spotrebaNafty = (double)numericUpDownNaftaLitry.Value + (double)numericUpDownNaftaDesetiny.Value * 0.1;
			double spotrebaPlynu = (double)numericUpDownPlynLitry.Value + (double)numericUpDownPlynDesetiny.Value * 0.1;
			double spotrebaE85 = (double)numericUpDownSpotrebaE85litry.Value + (double)numericUpDownSpotrebaE85desetiny.Value * 0.1;
			double spotrebaE95 = (double)numericUpDownSpotrebaE95litry.Value + (double)numericUpDownSpotrebaE95desetiny.Value * 0.1;

			List<double> nakladyList = new List<double>();

			double nakladyNaPhhm = 0.0;
			string nakladyNaPhhmReturnTextb = "";

			// Consumption is per 100 km, so this product is 100 times the real cost: 33.50 * 6.5 *
			// 10000 = 2,177,500, shown below as 21,775.
			nakladyNaPhhm = cenaBenzinuZaLitr * spotrebaBenzinu * (double)numericUpDownNajetoZaRok.Value;

			// The "n0" format rounds to a whole number with the current culture's group
			// separators.
			nakladyNaPhhmReturnTextb = string.Format("{0:n0}", (nakladyNaPhhm / 100.0));
				
			textBoxNakladyBenzin.Text = nakladyNaPhhmReturnTextb;
			nakladyList.Add(nakladyNaPhhm);

			nakladyNaPhhm = cenaNaftyZaLitr * spotrebaNafty * (double)numericUpDownNajetoZaRok.Value;

			nakladyNaPhhmReturnTextb = string.Format("{0:n0}", (nakladyNaPhhm / 100.0));

			textBoxNakladyNafta.Text = nakladyNaPhhmReturnTextb;
			nakladyList.Add(nakladyNaPhhm);

			nakladyNaPhhm = cenaPlynuZaLitr * spotrebaPlynu * (double)numericUpDownNajetoZaRok.Value;

			// The conversion cost is added only to the gas total, e.g. 14,025 + 26,000 shows
			// 40,025.
			nakladyNaPhhmReturnTextb = string.Format("{0:n0}", (nakladyNaPhhm / 100.0 + nakladyNaPrestavbuAutaNaPlyn));

			textBoxNakladyPlyn.Text = nakladyNaPhhmReturnTextb;
			// The conversion cost is scaled by 100 here so the list entry uses the same 100x scale
			// as the other entries when the bars are compared.
			nakladyList.Add(nakladyNaPhhm + nakladyNaPrestavbuAutaNaPlyn * 100.00);

			nakladyNaPhhm = cenaE85zaLitr * spotrebaE85 * (double)numericUpDownNajetoZaRok.Value;

			nakladyNaPhhmReturnTextb = string.Format("{0:n0}", (nakladyNaPhhm / 100.0));

			textBoxNakladyE85.Text = nakladyNaPhhmReturnTextb;
			nakladyList.Add(nakladyNaPhhm);

			nakladyNaPhhm = cenaE95zaLitr * spotrebaE95 * (double)numericUpDownNajetoZaRok.Value;

			nakladyNaPhhmReturnTextb = string.Format("{0:n0}", (nakladyNaPhhm / 100.0));

			textBoxNakladye95.Text = nakladyNaPhhmReturnTextb;
			nakladyList.Add(nakladyNaPhhm);

			// Largest of the five scaled totals, which becomes the 100% reference for the bars.
			double maxValueInNakladyList = 0.0;
			foreach (double nakladyInList in nakladyList)
				if (nakladyInList > maxValueInNakladyList)
					maxValueInNakladyList = nakladyInList;

			// Guards the division below when every total is zero.
			if (maxValueInNakladyList <= 0.0)
				maxValueInNakladyList = 1.0;

			// Percent of the largest total, truncated by the int cast. With the defaults, petrol
			// is 2,177,500 / 4,002,500 * 100 = 54.4, giving 54. The largest total gets 100, so
			// values stay within the bar's 0–100 range.
			nakladyNaPhhm = 100.0 / maxValueInNakladyList * nakladyList[0];

			progressBarBenzinNaklady.Value = (int)nakladyNaPhhm;

			nakladyNaPhhm = 100.0 / maxValueInNakladyList * nakladyList[1];

			progressBarNaftaNaklady.Value = (int)nakladyNaPhhm;

			nakladyNaPhhm = 100.0 / maxValueInNakladyList * nakladyList[2];

			progressBarPlynNaklady.Value = (int)nakladyNaPhhm;

			nakladyNaPhhm = 100.0 / maxValueInNakladyList * nakladyList[3];

			progressBarE85naklady.Value = (int)nakladyNaPhhm;

			nakladyNaPhhm = 100.0 / maxValueInNakladyList * nakladyList[4];

			progressBarE95naklady.Value = (int)nakladyNaPhhm;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Replaces the designer title with one that includes the running assembly's version.
			Text = "Benzin Nafta LPG Etanol " + Assembly.GetExecutingAssembly().GetName().Version + " by Alviro";

			// Runs the calculation once so the text boxes and bars show results at startup.
			numericUpDown_ValueChanged(sender, e);
		}


		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Otevri_v_prohlizeciFC(linkLabel1.Text);
		}

		/// <summary>
		/// Opens the given address through Process.Start; any exception is reported in a message
		/// box instead of propagating.
		/// </summary>
		private static void Otevri_v_prohlizeciFC(string sLink)
		{
			try
			{
				Process.Start(sLink);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Network Error: " + ex.Message);
			}
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Otevri_v_prohlizeciFC("http://alviro.example/download/benzin_plyn.php");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires every numeric input's ValueChanged to the one shared
		/// handler. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket setup so values and
		/// layout are applied together at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.numericUpDownBenzin = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownNafta = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownPlyn = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.numericUpDownBenzinLitry = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownNaftaLitry = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownPlynDesetiny = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.numericUpDownNajetoZaRok = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenzinHalere = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownNaftaHalere = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownPlynHalere = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownBenzinDesetiny = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownNaftaDesetiny = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownPlynLitry = new System.Windows.Forms.NumericUpDown();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.progressBarE95naklady = new System.Windows.Forms.ProgressBar();
			this.progressBarE85naklady = new System.Windows.Forms.ProgressBar();
			this.progressBarPlynNaklady = new System.Windows.Forms.ProgressBar();
			this.progressBarNaftaNaklady = new System.Windows.Forms.ProgressBar();
			this.progressBarBenzinNaklady = new System.Windows.Forms.ProgressBar();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.textBoxNakladye95 = new System.Windows.Forms.TextBox();
			this.textBoxNakladyE85 = new System.Windows.Forms.TextBox();
			this.textBoxNakladyPlyn = new System.Windows.Forms.TextBox();
			this.textBoxNakladyNafta = new System.Windows.Forms.TextBox();
			this.textBoxNakladyBenzin = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBoxEntryData = new System.Windows.Forms.GroupBox();
			this.numericUpDownSpotrebaE95desetiny = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownSpotrebaE85desetiny = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownSpotrebaE95litry = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownSpotrebaE85litry = new System.Windows.Forms.NumericUpDown();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.numericUpDownCenaE95halere = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownCenaE85halere = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.numericUpDownCenaE95koruny = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownCenaE85koruny = new System.Windows.Forms.NumericUpDown();
			this.label16 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.numericUpDownNakladyNaPrestavbu = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNafta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlyn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinLitry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaLitry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynDesetiny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNajetoZaRok)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinHalere)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaHalere)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynHalere)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinDesetiny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaDesetiny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynLitry)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBoxEntryData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE95desetiny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE85desetiny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE95litry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE85litry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE95halere)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE85halere)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE95koruny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE85koruny)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNakladyNaPrestavbu)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(19, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(101, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Cena benzínu za litr";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(19, 54);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(85, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "Cena nafty za litr";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(19, 83);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(90, 13);
			this.label3.TabIndex = 1;
			this.label3.Text = "Cena plynu  za litr";
			// 
			// numericUpDownBenzin
			// 
			this.numericUpDownBenzin.Location = new System.Drawing.Point(150, 23);
			this.numericUpDownBenzin.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownBenzin.Name = "numericUpDownBenzin";
			this.numericUpDownBenzin.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownBenzin.TabIndex = 2;
			this.numericUpDownBenzin.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
			this.numericUpDownBenzin.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownNafta
			// 
			this.numericUpDownNafta.Location = new System.Drawing.Point(150, 52);
			this.numericUpDownNafta.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownNafta.Name = "numericUpDownNafta";
			this.numericUpDownNafta.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownNafta.TabIndex = 2;
			this.numericUpDownNafta.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
			this.numericUpDownNafta.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownPlyn
			// 
			this.numericUpDownPlyn.Location = new System.Drawing.Point(150, 81);
			this.numericUpDownPlyn.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownPlyn.Name = "numericUpDownPlyn";
			this.numericUpDownPlyn.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownPlyn.TabIndex = 2;
			this.numericUpDownPlyn.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.numericUpDownPlyn.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(308, 25);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 13);
			this.label4.TabIndex = 1;
			this.label4.Text = "Spotřeba na 100 km";
			// 
			// numericUpDownBenzinLitry
			// 
			this.numericUpDownBenzinLitry.Location = new System.Drawing.Point(439, 23);
			this.numericUpDownBenzinLitry.Name = "numericUpDownBenzinLitry";
			this.numericUpDownBenzinLitry.Size = new System.Drawing.Size(52, 20);
			this.numericUpDownBenzinLitry.TabIndex = 2;
			this.numericUpDownBenzinLitry.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.numericUpDownBenzinLitry.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownNaftaLitry
			// 
			this.numericUpDownNaftaLitry.Location = new System.Drawing.Point(439, 51);
			this.numericUpDownNaftaLitry.Name = "numericUpDownNaftaLitry";
			this.numericUpDownNaftaLitry.Size = new System.Drawing.Size(52, 20);
			this.numericUpDownNaftaLitry.TabIndex = 2;
			this.numericUpDownNaftaLitry.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownNaftaLitry.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownPlynDesetiny
			// 
			this.numericUpDownPlynDesetiny.Location = new System.Drawing.Point(505, 80);
			this.numericUpDownPlynDesetiny.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownPlynDesetiny.Name = "numericUpDownPlynDesetiny";
			this.numericUpDownPlynDesetiny.Size = new System.Drawing.Size(35, 20);
			this.numericUpDownPlynDesetiny.TabIndex = 2;
			this.numericUpDownPlynDesetiny.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownPlynDesetiny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(308, 53);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(104, 13);
			this.label5.TabIndex = 1;
			this.label5.Text = "Spotřeba na 100 km";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(308, 82);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(104, 13);
			this.label6.TabIndex = 1;
			this.label6.Text = "Spotřeba na 100 km";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(19, 221);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(112, 13);
			this.label7.TabIndex = 1;
			this.label7.Text = "Ujetá vzdálenost v km";
			// 
			// numericUpDownNajetoZaRok
			// 
			this.numericUpDownNajetoZaRok.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownNajetoZaRok.Location = new System.Drawing.Point(150, 221);
			this.numericUpDownNajetoZaRok.Maximum = new decimal(new int[] {
            300000,
            0,
            0,
            0});
			this.numericUpDownNajetoZaRok.Name = "numericUpDownNajetoZaRok";
			this.numericUpDownNajetoZaRok.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownNajetoZaRok.TabIndex = 2;
			this.numericUpDownNajetoZaRok.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numericUpDownNajetoZaRok.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownBenzinHalere
			// 
			this.numericUpDownBenzinHalere.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownBenzinHalere.Location = new System.Drawing.Point(230, 23);
			this.numericUpDownBenzinHalere.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownBenzinHalere.Name = "numericUpDownBenzinHalere";
			this.numericUpDownBenzinHalere.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownBenzinHalere.TabIndex = 2;
			this.numericUpDownBenzinHalere.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownBenzinHalere.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownNaftaHalere
			// 
			this.numericUpDownNaftaHalere.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownNaftaHalere.Location = new System.Drawing.Point(230, 52);
			this.numericUpDownNaftaHalere.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownNaftaHalere.Name = "numericUpDownNaftaHalere";
			this.numericUpDownNaftaHalere.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownNaftaHalere.TabIndex = 2;
			this.numericUpDownNaftaHalere.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownNaftaHalere.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownPlynHalere
			// 
			this.numericUpDownPlynHalere.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownPlynHalere.Location = new System.Drawing.Point(230, 81);
			this.numericUpDownPlynHalere.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownPlynHalere.Name = "numericUpDownPlynHalere";
			this.numericUpDownPlynHalere.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownPlynHalere.TabIndex = 2;
			this.numericUpDownPlynHalere.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownPlynHalere.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownBenzinDesetiny
			// 
			this.numericUpDownBenzinDesetiny.Location = new System.Drawing.Point(505, 23);
			this.numericUpDownBenzinDesetiny.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownBenzinDesetiny.Name = "numericUpDownBenzinDesetiny";
			this.numericUpDownBenzinDesetiny.Size = new System.Drawing.Size(35, 20);
			this.numericUpDownBenzinDesetiny.TabIndex = 2;
			this.numericUpDownBenzinDesetiny.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownBenzinDesetiny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownNaftaDesetiny
			// 
			this.numericUpDownNaftaDesetiny.Location = new System.Drawing.Point(505, 51);
			this.numericUpDownNaftaDesetiny.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownNaftaDesetiny.Name = "numericUpDownNaftaDesetiny";
			this.numericUpDownNaftaDesetiny.Size = new System.Drawing.Size(35, 20);
			this.numericUpDownNaftaDesetiny.TabIndex = 2;
			this.numericUpDownNaftaDesetiny.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownNaftaDesetiny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownPlynLitry
			// 
			this.numericUpDownPlynLitry.Location = new System.Drawing.Point(439, 80);
			this.numericUpDownPlynLitry.Name = "numericUpDownPlynLitry";
			this.numericUpDownPlynLitry.Size = new System.Drawing.Size(52, 20);
			this.numericUpDownPlynLitry.TabIndex = 2;
			this.numericUpDownPlynLitry.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.numericUpDownPlynLitry.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.progressBarE95naklady);
			this.groupBox1.Controls.Add(this.progressBarE85naklady);
			this.groupBox1.Controls.Add(this.progressBarPlynNaklady);
			this.groupBox1.Controls.Add(this.progressBarNaftaNaklady);
			this.groupBox1.Controls.Add(this.progressBarBenzinNaklady);
			this.groupBox1.Controls.Add(this.linkLabel2);
			this.groupBox1.Controls.Add(this.linkLabel1);
			this.groupBox1.Controls.Add(this.textBoxNakladye95);
			this.groupBox1.Controls.Add(this.textBoxNakladyE85);
			this.groupBox1.Controls.Add(this.textBoxNakladyPlyn);
			this.groupBox1.Controls.Add(this.textBoxNakladyNafta);
			this.groupBox1.Controls.Add(this.textBoxNakladyBenzin);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Location = new System.Drawing.Point(1, 287);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(561, 207);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Cena PHM:";
			// 
			// progressBarE95naklady
			// 
			this.progressBarE95naklady.Location = new System.Drawing.Point(252, 157);
			this.progressBarE95naklady.Name = "progressBarE95naklady";
			this.progressBarE95naklady.Size = new System.Drawing.Size(288, 23);
			this.progressBarE95naklady.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarE95naklady.TabIndex = 4;
			this.progressBarE95naklady.Value = 50;
			// 
			// progressBarE85naklady
			// 
			this.progressBarE85naklady.Location = new System.Drawing.Point(252, 123);
			this.progressBarE85naklady.Name = "progressBarE85naklady";
			this.progressBarE85naklady.Size = new System.Drawing.Size(288, 23);
			this.progressBarE85naklady.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarE85naklady.TabIndex = 4;
			this.progressBarE85naklady.Value = 50;
			// 
			// progressBarPlynNaklady
			// 
			this.progressBarPlynNaklady.Location = new System.Drawing.Point(252, 91);
			this.progressBarPlynNaklady.Name = "progressBarPlynNaklady";
			this.progressBarPlynNaklady.Size = new System.Drawing.Size(288, 23);
			this.progressBarPlynNaklady.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarPlynNaklady.TabIndex = 4;
			this.progressBarPlynNaklady.Value = 50;
			// 
			// progressBarNaftaNaklady
			// 
			this.progressBarNaftaNaklady.Location = new System.Drawing.Point(252, 60);
			this.progressBarNaftaNaklady.Name = "progressBarNaftaNaklady";
			this.progressBarNaftaNaklady.Size = new System.Drawing.Size(288, 23);
			this.progressBarNaftaNaklady.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarNaftaNaklady.TabIndex = 4;
			this.progressBarNaftaNaklady.Value = 50;
			// 
			// progressBarBenzinNaklady
			// 
			this.progressBarBenzinNaklady.Location = new System.Drawing.Point(252, 28);
			this.progressBarBenzinNaklady.Name = "progressBarBenzinNaklady";
			this.progressBarBenzinNaklady.Size = new System.Drawing.Size(288, 23);
			this.progressBarBenzinNaklady.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarBenzinNaklady.TabIndex = 4;
			this.progressBarBenzinNaklady.Value = 50;
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Location = new System.Drawing.Point(19, 191);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(115, 13);
			this.linkLabel2.TabIndex = 3;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "Nová verze programu?";
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new System.Drawing.Point(434, 191);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(106, 13);
			this.linkLabel1.TabIndex = 3;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "http://zensarel.example";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// textBoxNakladye95
			// 
			this.textBoxNakladye95.Location = new System.Drawing.Point(119, 157);
			this.textBoxNakladye95.Name = "textBoxNakladye95";
			this.textBoxNakladye95.Size = new System.Drawing.Size(100, 20);
			this.textBoxNakladye95.TabIndex = 2;
			// 
			// textBoxNakladyE85
			// 
			this.textBoxNakladyE85.Location = new System.Drawing.Point(119, 123);
			this.textBoxNakladyE85.Name = "textBoxNakladyE85";
			this.textBoxNakladyE85.Size = new System.Drawing.Size(100, 20);
			this.textBoxNakladyE85.TabIndex = 2;
			// 
			// textBoxNakladyPlyn
			// 
			this.textBoxNakladyPlyn.Location = new System.Drawing.Point(119, 91);
			this.textBoxNakladyPlyn.Name = "textBoxNakladyPlyn";
			this.textBoxNakladyPlyn.Size = new System.Drawing.Size(100, 20);
			this.textBoxNakladyPlyn.TabIndex = 2;
			// 
			// textBoxNakladyNafta
			// 
			this.textBoxNakladyNafta.Location = new System.Drawing.Point(119, 60);
			this.textBoxNakladyNafta.Name = "textBoxNakladyNafta";
			this.textBoxNakladyNafta.Size = new System.Drawing.Size(100, 20);
			this.textBoxNakladyNafta.TabIndex = 2;
			// 
			// textBoxNakladyBenzin
			// 
			this.textBoxNakladyBenzin.Location = new System.Drawing.Point(119, 28);
			this.textBoxNakladyBenzin.Name = "textBoxNakladyBenzin";
			this.textBoxNakladyBenzin.Size = new System.Drawing.Size(100, 20);
			this.textBoxNakladyBenzin.TabIndex = 2;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(19, 160);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(69, 13);
			this.label17.TabIndex = 1;
			this.label17.Text = "Auto na E-95";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(19, 126);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(69, 13);
			this.label15.TabIndex = 1;
			this.label15.Text = "Auto na E-85";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(19, 94);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(66, 13);
			this.label10.TabIndex = 1;
			this.label10.Text = "Auto na plyn";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(19, 63);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(71, 13);
			this.label9.TabIndex = 1;
			this.label9.Text = "Auto na naftu";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(19, 28);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(78, 13);
			this.label8.TabIndex = 1;
			this.label8.Text = "Auto na benzin";
			// 
			// groupBoxEntryData
			// 
			this.groupBoxEntryData.Controls.Add(this.label1);
			this.groupBoxEntryData.Controls.Add(this.label2);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownSpotrebaE95desetiny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownSpotrebaE85desetiny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownPlynDesetiny);
			this.groupBoxEntryData.Controls.Add(this.label4);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNajetoZaRok);
			this.groupBoxEntryData.Controls.Add(this.label5);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownSpotrebaE95litry);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownSpotrebaE85litry);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownPlynLitry);
			this.groupBoxEntryData.Controls.Add(this.label14);
			this.groupBoxEntryData.Controls.Add(this.label12);
			this.groupBoxEntryData.Controls.Add(this.label6);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownCenaE95halere);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownCenaE85halere);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownPlynHalere);
			this.groupBoxEntryData.Controls.Add(this.label13);
			this.groupBoxEntryData.Controls.Add(this.label11);
			this.groupBoxEntryData.Controls.Add(this.label18);
			this.groupBoxEntryData.Controls.Add(this.label3);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownCenaE95koruny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNaftaDesetiny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownCenaE85koruny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNakladyNaPrestavbu);
			this.groupBoxEntryData.Controls.Add(this.label7);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownPlyn);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownBenzin);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNaftaHalere);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownBenzinLitry);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNaftaLitry);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownBenzinHalere);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownBenzinDesetiny);
			this.groupBoxEntryData.Controls.Add(this.numericUpDownNafta);
			this.groupBoxEntryData.Location = new System.Drawing.Point(1, 12);
			this.groupBoxEntryData.Name = "groupBoxEntryData";
			this.groupBoxEntryData.Size = new System.Drawing.Size(561, 269);
			this.groupBoxEntryData.TabIndex = 4;
			this.groupBoxEntryData.TabStop = false;
			this.groupBoxEntryData.Text = "Vložte data";
			// 
			// numericUpDownSpotrebaE95desetiny
			// 
			this.numericUpDownSpotrebaE95desetiny.Location = new System.Drawing.Point(505, 187);
			this.numericUpDownSpotrebaE95desetiny.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE95desetiny.Name = "numericUpDownSpotrebaE95desetiny";
			this.numericUpDownSpotrebaE95desetiny.Size = new System.Drawing.Size(35, 20);
			this.numericUpDownSpotrebaE95desetiny.TabIndex = 2;
			this.numericUpDownSpotrebaE95desetiny.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE95desetiny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownSpotrebaE85desetiny
			// 
			this.numericUpDownSpotrebaE85desetiny.Location = new System.Drawing.Point(505, 156);
			this.numericUpDownSpotrebaE85desetiny.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE85desetiny.Name = "numericUpDownSpotrebaE85desetiny";
			this.numericUpDownSpotrebaE85desetiny.Size = new System.Drawing.Size(35, 20);
			this.numericUpDownSpotrebaE85desetiny.TabIndex = 2;
			this.numericUpDownSpotrebaE85desetiny.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE85desetiny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownSpotrebaE95litry
			// 
			this.numericUpDownSpotrebaE95litry.Location = new System.Drawing.Point(439, 187);
			this.numericUpDownSpotrebaE95litry.Name = "numericUpDownSpotrebaE95litry";
			this.numericUpDownSpotrebaE95litry.Size = new System.Drawing.Size(52, 20);
			this.numericUpDownSpotrebaE95litry.TabIndex = 2;
			this.numericUpDownSpotrebaE95litry.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE95litry.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownSpotrebaE85litry
			// 
			this.numericUpDownSpotrebaE85litry.Location = new System.Drawing.Point(439, 156);
			this.numericUpDownSpotrebaE85litry.Name = "numericUpDownSpotrebaE85litry";
			this.numericUpDownSpotrebaE85litry.Size = new System.Drawing.Size(52, 20);
			this.numericUpDownSpotrebaE85litry.TabIndex = 2;
			this.numericUpDownSpotrebaE85litry.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
			this.numericUpDownSpotrebaE85litry.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(308, 189);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(104, 13);
			this.label14.TabIndex = 1;
			this.label14.Text = "Spotřeba na 100 km";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(308, 158);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(104, 13);
			this.label12.TabIndex = 1;
			this.label12.Text = "Spotřeba na 100 km";
			// 
			// numericUpDownCenaE95halere
			// 
			this.numericUpDownCenaE95halere.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE95halere.Location = new System.Drawing.Point(230, 188);
			this.numericUpDownCenaE95halere.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE95halere.Name = "numericUpDownCenaE95halere";
			this.numericUpDownCenaE95halere.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownCenaE95halere.TabIndex = 2;
			this.numericUpDownCenaE95halere.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE95halere.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownCenaE85halere
			// 
			this.numericUpDownCenaE85halere.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE85halere.Location = new System.Drawing.Point(230, 157);
			this.numericUpDownCenaE85halere.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE85halere.Name = "numericUpDownCenaE85halere";
			this.numericUpDownCenaE85halere.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownCenaE85halere.TabIndex = 2;
			this.numericUpDownCenaE85halere.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDownCenaE85halere.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(19, 190);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(84, 13);
			this.label13.TabIndex = 1;
			this.label13.Text = "Cena E-95 za litr";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(19, 159);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(84, 13);
			this.label11.TabIndex = 1;
			this.label11.Text = "Cena E-85 za litr";
			// 
			// numericUpDownCenaE95koruny
			// 
			this.numericUpDownCenaE95koruny.Location = new System.Drawing.Point(150, 188);
			this.numericUpDownCenaE95koruny.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownCenaE95koruny.Name = "numericUpDownCenaE95koruny";
			this.numericUpDownCenaE95koruny.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownCenaE95koruny.TabIndex = 2;
			this.numericUpDownCenaE95koruny.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
			this.numericUpDownCenaE95koruny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// numericUpDownCenaE85koruny
			// 
			this.numericUpDownCenaE85koruny.Location = new System.Drawing.Point(150, 157);
			this.numericUpDownCenaE85koruny.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownCenaE85koruny.Name = "numericUpDownCenaE85koruny";
			this.numericUpDownCenaE85koruny.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownCenaE85koruny.TabIndex = 2;
			this.numericUpDownCenaE85koruny.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
			this.numericUpDownCenaE85koruny.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(20, 409);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(66, 13);
			this.label16.TabIndex = 1;
			this.label16.Text = "Auto na plyn";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(120, 406);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(100, 20);
			this.textBox2.TabIndex = 2;
			// 
			// numericUpDownNakladyNaPrestavbu
			// 
			this.numericUpDownNakladyNaPrestavbu.Location = new System.Drawing.Point(150, 112);
			this.numericUpDownNakladyNaPrestavbu.Maximum = new decimal(new int[] {
            200000,
            0,
            0,
            0});
			this.numericUpDownNakladyNaPrestavbu.Name = "numericUpDownNakladyNaPrestavbu";
			this.numericUpDownNakladyNaPrestavbu.Size = new System.Drawing.Size(63, 20);
			this.numericUpDownNakladyNaPrestavbu.TabIndex = 2;
			this.numericUpDownNakladyNaPrestavbu.Value = new decimal(new int[] {
            26000,
            0,
            0,
            0});
			this.numericUpDownNakladyNaPrestavbu.ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(19, 114);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(112, 13);
			this.label18.TabIndex = 1;
			this.label18.Text = "Náklady na přestavbu";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(585, 506);
			this.Controls.Add(this.groupBoxEntryData);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.label16);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "Benzin nafta plyn verze 1.0.0.0 by Alviro";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNafta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlyn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinLitry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaLitry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynDesetiny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNajetoZaRok)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinHalere)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaHalere)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynHalere)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBenzinDesetiny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNaftaDesetiny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlynLitry)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBoxEntryData.ResumeLayout(false);
			this.groupBoxEntryData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE95desetiny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE85desetiny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE95litry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpotrebaE85litry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE95halere)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE85halere)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE95koruny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCenaE85koruny)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNakladyNaPrestavbu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
