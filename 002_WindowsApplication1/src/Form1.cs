/*
 * A Windows Forms window that turns a pre-tax price into a marked-up price and, when the check box
 * is ticked, a discounted price. InitializeComponent builds and places the controls and stores
 * each one through its property. Assigning Button1 there also attaches Button1_Click. On a click,
 * the handler reads TextBox2 and multiplies it by the rate of the checked radio button (1.1, 1.2
 * or 1.3). The result goes to TextBox3, and the discounted price is then worked out from TextBox3
 * into TextBox4. The Load handler only replaces the button's placeholder caption.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic; // For Val and compiler conversions
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : global::System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            // Load is subscribed before the controls exist, which works because Load is raised
            // only later, when the form is first shown, by which time InitializeComponent has
            // assigned Button1.
            Load += Form1_Load;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                // InitializeComponent never assigns components, so the null check keeps this line
                // from throwing when the form is disposed.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private IContainer components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton3 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton4 = new global::System.Windows.Forms.RadioButton();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(40, 71);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(54, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "müşteriadı";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(40, 106);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(54, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "kdvsiz fiat";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(40, 140);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(46, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "kdvli fiat";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(40, 178);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(57, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "indirimli fiat";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(112, 71);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox1.TabIndex = 4;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new global::System.Drawing.Point(112, 106);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox2.TabIndex = 5;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new global::System.Drawing.Point(112, 140);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox3.TabIndex = 6;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new global::System.Drawing.Point(112, 178);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox4.TabIndex = 7;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(281, 140);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 8;
            this.Button1.Text = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new global::System.Drawing.Point(98, 257);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(81, 17);
            this.CheckBox1.TabIndex = 9;
            this.CheckBox1.TabStop = true;
            this.CheckBox1.Text = "uyelik varsa";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton4);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Location = new global::System.Drawing.Point(249, 257);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(200, 100);
            this.GroupBox1.TabIndex = 10;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "normal indirim oranı";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(9, 18);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(69, 17);
            this.RadioButton2.TabIndex = 11;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "kuru gıda";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new global::System.Drawing.Point(9, 41);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new global::System.Drawing.Size(69, 17);
            this.RadioButton3.TabIndex = 12;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "ev eşyası";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new global::System.Drawing.Point(9, 64);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new global::System.Drawing.Size(48, 17);
            this.RadioButton4.TabIndex = 13;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "giyim";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(718, 521);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Each control sits in a private field behind a property whose setter is locked on the
        /// form instance by MethodImplOptions.Synchronized. Button1 is the only one whose setter
        /// does more than store the value.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get => _Label1;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get => _Label2;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get => _Label3;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }
        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get => _Label4;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label4 = value;
        }
        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get => _TextBox1;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox1 = value;
        }
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get => _TextBox2;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox2 = value;
        }
        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get => _TextBox3;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox3 = value;
        }
        private global::System.Windows.Forms.TextBox _TextBox3;

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get => _TextBox4;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox4 = value;
        }
        private global::System.Windows.Forms.TextBox _TextBox4;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get => _Button1;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old button is unhooked before the field changes, so a replaced button stops
                // calling Button1_Click. Assigning the same button again detaches and reattaches,
                // which leaves exactly one subscription. Assigning null only detaches.
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [DebuggerNonUserCode()]
            get => _CheckBox1;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CheckBox1 = value;
        }
        private global::System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get => _GroupBox1;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox1 = value;
        }
        private global::System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton2
        {
            [DebuggerNonUserCode()]
            get => _RadioButton2;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RadioButton2 = value;
        }
        private global::System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton3
        {
            [DebuggerNonUserCode()]
            get => _RadioButton3;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RadioButton3 = value;
        }
        private global::System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton4
        {
            [DebuggerNonUserCode()]
            get => _RadioButton4;
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _RadioButton4 = value;
        }
        private global::System.Windows.Forms.RadioButton _RadioButton4;

        private void Button1_Click(object sender, EventArgs e)
        {
            // The three checks are independent, but the radio buttons share GroupBox1, so at most
            // one is checked and at most one branch writes TextBox3. If none is checked, TextBox3
            // keeps its old text. Text that Val cannot read as a number counts as 0. For example,
            // 100 with RadioButton3 gives 100 × 1.2 = 120.
            if (RadioButton2.Checked) // kuru gida
                TextBox3.Text = Conversions.ToString(PriceValue(TextBox2.Text) * 1.1);
            if (RadioButton3.Checked) // ev esyasi
                TextBox3.Text = Conversions.ToString(PriceValue(TextBox2.Text) * 1.2);
            if (RadioButton4.Checked) // giyim
                TextBox3.Text = Conversions.ToString(PriceValue(TextBox2.Text) * 1.3);

            // This step reads TextBox3 back from its text rather than reusing the product above,
            // so it also works on a value the user typed into TextBox3 or on one left from an
            // earlier click. x − x × 0.25 keeps 75 percent, so 120 becomes 120 − 30 = 90. An empty
            // TextBox3 yields 0.
            if (CheckBox1.Checked) // uyelik varsa
                TextBox4.Text = Conversions.ToString(PriceValue(TextBox3.Text) - PriceValue(TextBox3.Text) * 0.25);
        }

        // Val reads only '.' as the decimal point, while prices are typed and written back in the
        // current culture (',' in Turkish), so that culture's decimal separator is turned into '.'.
        private static double PriceValue(string text) =>
            Conversion.Val(text.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."));

        private void Form1_Load(object sender, EventArgs e)
        {
            // This caption overwrites the "Button1" text set in InitializeComponent, which runs
            // before Load.
            Button1.Text = "hesaplat";
        }
    }
}
