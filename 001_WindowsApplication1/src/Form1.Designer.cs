using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace WindowsApplication1
{
    public partial class Form1
    {
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private System.Windows.Forms.RadioButton _RadioButton2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton3")]
        private System.Windows.Forms.RadioButton _RadioButton3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton4")]
        private System.Windows.Forms.RadioButton _RadioButton4;

        #region Windows Form Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            _Label1 = new System.Windows.Forms.Label();
            _Label2 = new System.Windows.Forms.Label();
            _Label3 = new System.Windows.Forms.Label();
            _Label4 = new System.Windows.Forms.Label();
            _TextBox1 = new System.Windows.Forms.TextBox();
            _TextBox1.TextChanged += new System.EventHandler(TextBox1_TextChanged);
            _TextBox2 = new System.Windows.Forms.TextBox();
            _TextBox3 = new System.Windows.Forms.TextBox();
            _TextBox4 = new System.Windows.Forms.TextBox();
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += new System.EventHandler(Button1_Click);
            _CheckBox1 = new System.Windows.Forms.CheckBox();
            _GroupBox1 = new System.Windows.Forms.GroupBox();
            _RadioButton2 = new System.Windows.Forms.RadioButton();
            _RadioButton2.CheckedChanged += new System.EventHandler(RadioButton2_CheckedChanged);
            _RadioButton3 = new System.Windows.Forms.RadioButton();
            _RadioButton4 = new System.Windows.Forms.RadioButton();
            _GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Location = new System.Drawing.Point(40, 74);
            _Label1.Name = "Label1";
            _Label1.Size = new System.Drawing.Size(45, 13);
            _Label1.TabIndex = 0;
            _Label1.Text = "ürün adı";
            // 
            // Label2
            // 
            _Label2.AutoSize = true;
            _Label2.Location = new System.Drawing.Point(40, 108);
            _Label2.Name = "Label2";
            _Label2.Size = new System.Drawing.Size(54, 13);
            _Label2.TabIndex = 1;
            _Label2.Text = "kdvsiz fiat";
            // 
            // Label3
            // 
            _Label3.AutoSize = true;
            _Label3.Location = new System.Drawing.Point(40, 144);
            _Label3.Name = "Label3";
            _Label3.Size = new System.Drawing.Size(46, 13);
            _Label3.TabIndex = 2;
            _Label3.Text = "kdvli fiat";
            // 
            // Label4
            // 
            _Label4.AutoSize = true;
            _Label4.Location = new System.Drawing.Point(40, 178);
            _Label4.Name = "Label4";
            _Label4.Size = new System.Drawing.Size(57, 13);
            _Label4.TabIndex = 3;
            _Label4.Text = "indirimli fiat";
            // 
            // TextBox1
            // 
            _TextBox1.BackColor = System.Drawing.SystemColors.ScrollBar;
            _TextBox1.Location = new System.Drawing.Point(112, 71);
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new System.Drawing.Size(100, 20);
            _TextBox1.TabIndex = 4;
            // 
            // TextBox2
            // 
            _TextBox2.BackColor = System.Drawing.SystemColors.ScrollBar;
            _TextBox2.Location = new System.Drawing.Point(112, 106);
            _TextBox2.Name = "TextBox2";
            _TextBox2.Size = new System.Drawing.Size(100, 20);
            _TextBox2.TabIndex = 5;
            // 
            // TextBox3
            // 
            _TextBox3.BackColor = System.Drawing.SystemColors.ScrollBar;
            _TextBox3.Location = new System.Drawing.Point(112, 140);
            _TextBox3.Name = "TextBox3";
            _TextBox3.Size = new System.Drawing.Size(100, 20);
            _TextBox3.TabIndex = 6;
            // 
            // TextBox4
            // 
            _TextBox4.BackColor = System.Drawing.SystemColors.ScrollBar;
            _TextBox4.Location = new System.Drawing.Point(112, 178);
            _TextBox4.Name = "TextBox4";
            _TextBox4.Size = new System.Drawing.Size(100, 20);
            _TextBox4.TabIndex = 7;
            // 
            // Button1
            // 
            _Button1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            _Button1.Location = new System.Drawing.Point(121, 226);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(75, 23);
            _Button1.TabIndex = 8;
            _Button1.Text = "Tıkla";
            _Button1.UseVisualStyleBackColor = false;
            // 
            // CheckBox1
            // 
            _CheckBox1.AutoSize = true;
            _CheckBox1.Location = new System.Drawing.Point(349, 70);
            _CheckBox1.Name = "CheckBox1";
            _CheckBox1.Size = new System.Drawing.Size(136, 17);
            _CheckBox1.TabIndex = 9;
            _CheckBox1.TabStop = true;
            _CheckBox1.Text = "uyelik varsa indirim  yap";
            _CheckBox1.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            _GroupBox1.Controls.Add(_RadioButton4);
            _GroupBox1.Controls.Add(_RadioButton3);
            _GroupBox1.Controls.Add(_RadioButton2);
            _GroupBox1.Location = new System.Drawing.Point(336, 129);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new System.Drawing.Size(200, 100);
            _GroupBox1.TabIndex = 10;
            _GroupBox1.TabStop = false;
            _GroupBox1.Text = "normal indirim oranı";
            // 
            // RadioButton2
            // 
            _RadioButton2.AutoSize = true;
            _RadioButton2.Location = new System.Drawing.Point(9, 19);
            _RadioButton2.Name = "RadioButton2";
            _RadioButton2.Size = new System.Drawing.Size(69, 17);
            _RadioButton2.TabIndex = 11;
            _RadioButton2.TabStop = true;
            _RadioButton2.Text = "kuru gıda";
            _RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            _RadioButton3.AutoSize = true;
            _RadioButton3.Location = new System.Drawing.Point(9, 41);
            _RadioButton3.Name = "RadioButton3";
            _RadioButton3.Size = new System.Drawing.Size(69, 17);
            _RadioButton3.TabIndex = 12;
            _RadioButton3.TabStop = true;
            _RadioButton3.Text = "ev eşyası";
            _RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            _RadioButton4.AutoSize = true;
            _RadioButton4.Location = new System.Drawing.Point(9, 64);
            _RadioButton4.Name = "RadioButton4";
            _RadioButton4.Size = new System.Drawing.Size(48, 17);
            _RadioButton4.TabIndex = 13;
            _RadioButton4.TabStop = true;
            _RadioButton4.Text = "giyim";
            _RadioButton4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDark;
            ClientSize = new System.Drawing.Size(569, 318);
            Controls.Add(_GroupBox1);
            Controls.Add(_CheckBox1);
            Controls.Add(_Button1);
            Controls.Add(_TextBox4);
            Controls.Add(_TextBox3);
            Controls.Add(_TextBox2);
            Controls.Add(_TextBox1);
            Controls.Add(_Label4);
            Controls.Add(_Label3);
            Controls.Add(_Label2);
            Controls.Add(_Label1);
            Name = "Form1";
            Text = "Form1";
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TextBox1_TextChanged;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= handler;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton2_CheckedChanged;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= handler;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }
        #endregion

        private void Button1_Click(object sender, EventArgs e)
        {
            if (RadioButton2.Checked == true)
            {
                TextBox3.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(PriceValue(TextBox2.Text) * 1.1d);
            }

            if (RadioButton3.Checked == true)
            {
                TextBox3.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(PriceValue(TextBox2.Text) * 1.2d);
            }

            if (RadioButton4.Checked == true)
            {
                TextBox3.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(PriceValue(TextBox2.Text) * 1.3d);
            }

            if (CheckBox1.Checked == true)
            {
                TextBox4.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(PriceValue(TextBox3.Text) - PriceValue(TextBox3.Text) * 0.25d);
            }
        }

        // Val reads only '.' as the decimal point, while prices are typed and written back in the
        // current culture (',' in Turkish), so that culture's decimal separator is turned into '.'.
        private static double PriceValue(string text)
        {
            return Conversion.Val(text.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."));
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Button1.Text = "hesaplat";
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
