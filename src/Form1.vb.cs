using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace LmuSetupWizard
{
	[DesignerGenerated()]
	public class Form1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("lstBoxErgebnisse")]
		private ListBox _lstBoxErgebnisse;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[AccessedThroughProperty("Button35")]
		private Button _Button35;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("LanguageSpracheToolStripMenuItem")]
		private ToolStripMenuItem _LanguageSpracheToolStripMenuItem;

		[AccessedThroughProperty("LicenseToolStripMenuItem")]
		private ToolStripMenuItem _LicenseToolStripMenuItem;

		[AccessedThroughProperty("Panel2")]
		private Panel _Panel2;

		[AccessedThroughProperty("RichTextBox5")]
		private RichTextBox _RichTextBox5;

		[AccessedThroughProperty("Button8")]
		private Button _Button8;

		[AccessedThroughProperty("ColorsToolStripMenuItem")]
		private ToolStripMenuItem _ColorsToolStripMenuItem;

		[AccessedThroughProperty("Color1ToolStripMenuItem")]
		private ToolStripMenuItem _Color1ToolStripMenuItem;

		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;

		[AccessedThroughProperty("Color2ToolStripMenuItem")]
		private ToolStripMenuItem _Color2ToolStripMenuItem;

		[AccessedThroughProperty("Color3ToolStripMenuItem")]
		private ToolStripMenuItem _Color3ToolStripMenuItem;

		[AccessedThroughProperty("PresetToolStripMenuItem")]
		private ToolStripMenuItem _PresetToolStripMenuItem;

		[AccessedThroughProperty("Preset2ToolStripMenuItem")]
		private ToolStripMenuItem _Preset2ToolStripMenuItem;

		[AccessedThroughProperty("Preset3coloredToolStripMenuItem")]
		private ToolStripMenuItem _Preset3coloredToolStripMenuItem;

		[AccessedThroughProperty("Button26")]
		private Button _Button26;

		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("FontSizeToolStripMenuItem")]
		private ToolStripMenuItem _FontSizeToolStripMenuItem;

		[AccessedThroughProperty("SmallToolStripMenuItem")]
		private ToolStripMenuItem _SmallToolStripMenuItem;

		[AccessedThroughProperty("NormalToolStripMenuItem")]
		private ToolStripMenuItem _NormalToolStripMenuItem;

		[AccessedThroughProperty("InfoToolStripMenuItem")]
		private ToolStripMenuItem _InfoToolStripMenuItem;

		[AccessedThroughProperty("Panel3")]
		private Panel _Panel3;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		[AccessedThroughProperty("ButtonBackgroundColorToolStripMenuItem")]
		private ToolStripMenuItem _ButtonBackgroundColorToolStripMenuItem;

		[AccessedThroughProperty("ButtonFontColorToolStripMenuItem")]
		private ToolStripMenuItem _ButtonFontColorToolStripMenuItem;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Timer2")]
		private System.Windows.Forms.Timer _Timer2;

        public Form1()
        {
            this.Load += new global::System.EventHandler(this.Form1_Load);
            this.SizeChanged += new global::System.EventHandler(this.Form1_SizeChanged);
            InitializeComponent();
        }

		//Form1 remplace la méthode Dispose pour nettoyer la liste des composants.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.lstBoxErgebnisse = new ListBox();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.Button35 = new Button();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Panel1 = new Panel();
			this.TextBox3 = new TextBox();
			this.Label3 = new Label();
			this.MenuStrip1 = new MenuStrip();
			this.LanguageSpracheToolStripMenuItem = new ToolStripMenuItem();
			this.FontSizeToolStripMenuItem = new ToolStripMenuItem();
			this.SmallToolStripMenuItem = new ToolStripMenuItem();
			this.NormalToolStripMenuItem = new ToolStripMenuItem();
			this.ColorsToolStripMenuItem = new ToolStripMenuItem();
			this.PresetToolStripMenuItem = new ToolStripMenuItem();
			this.Preset2ToolStripMenuItem = new ToolStripMenuItem();
			this.Preset3coloredToolStripMenuItem = new ToolStripMenuItem();
			this.Color1ToolStripMenuItem = new ToolStripMenuItem();
			this.Color2ToolStripMenuItem = new ToolStripMenuItem();
			this.Color3ToolStripMenuItem = new ToolStripMenuItem();
			this.ButtonBackgroundColorToolStripMenuItem = new ToolStripMenuItem();
			this.ButtonFontColorToolStripMenuItem = new ToolStripMenuItem();
			this.InfoToolStripMenuItem = new ToolStripMenuItem();
			this.LicenseToolStripMenuItem = new ToolStripMenuItem();
			this.Label5 = new Label();
			this.Panel2 = new Panel();
			this.Button26 = new Button();
			this.Button8 = new Button();
			this.RichTextBox5 = new RichTextBox();
			this.Panel3 = new Panel();
			this.Button1 = new Button();
			this.RichTextBox1 = new RichTextBox();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Button2 = new Button();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.Panel1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.SuspendLayout();
			//
			//lstBoxErgebnisse
			//
			this.lstBoxErgebnisse.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.lstBoxErgebnisse.BackColor = SystemColors.ButtonHighlight;
			this.lstBoxErgebnisse.BorderStyle = BorderStyle.None;
			this.lstBoxErgebnisse.Font = new Font("Segoe UI", 21.75F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lstBoxErgebnisse.ForeColor = SystemColors.ControlText;
			this.lstBoxErgebnisse.FormattingEnabled = true;
			this.lstBoxErgebnisse.ItemHeight = 40;
			this.lstBoxErgebnisse.Location = new Point(3, 287);
			this.lstBoxErgebnisse.Name = "lstBoxErgebnisse";
			this.lstBoxErgebnisse.Size = new Size(1234, 360);
			this.lstBoxErgebnisse.TabIndex = 29;
			//
			//TextBox1
			//
			this.TextBox1.Location = new Point(4, 82);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(184, 23);
			this.TextBox1.TabIndex = 36;
			//
			//TextBox2
			//
			this.TextBox2.Location = new Point(209, 82);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new Size(168, 23);
			this.TextBox2.TabIndex = 37;
			//
			//Button35
			//
			this.Button35.Location = new Point(0, 126);
			this.Button35.Name = "Button35";
			this.Button35.Size = new Size(374, 23);
			this.Button35.TabIndex = 38;
			this.Button35.Text = "in allen textdateien ersetzen";
			this.Button35.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(0, 55);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(124, 15);
			this.Label1.TabIndex = 39;
			this.Label1.Text = "OriginalAusdruck jetzt";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(209, 55);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(155, 15);
			this.Label2.TabIndex = 40;
			this.Label2.Text = "ersetzen durch Zeichenkette";
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.TextBox3);
			this.Panel1.Controls.Add(this.Label3);
			this.Panel1.Controls.Add(this.TextBox2);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Controls.Add(this.TextBox1);
			this.Panel1.Controls.Add(this.Button35);
			this.Panel1.Location = new Point(1070, 36);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new Size(380, 176);
			this.Panel1.TabIndex = 41;
			this.Panel1.Visible = false;
			//
			//TextBox3
			//
			this.TextBox3.Location = new Point(90, 9);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new Size(57, 23);
			this.TextBox3.TabIndex = 42;
			this.TextBox3.Text = "2";
			this.TextBox3.TextAlign = HorizontalAlignment.Center;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(4, 12);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(80, 15);
			this.Label3.TabIndex = 41;
			this.Label3.Text = "spalte in datei";
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.LanguageSpracheToolStripMenuItem, this.FontSizeToolStripMenuItem, this.ColorsToolStripMenuItem, this.InfoToolStripMenuItem, this.LicenseToolStripMenuItem });
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(1584, 24);
			this.MenuStrip1.TabIndex = 42;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//LanguageSpracheToolStripMenuItem
			//
			this.LanguageSpracheToolStripMenuItem.Name = "LanguageSpracheToolStripMenuItem";
			this.LanguageSpracheToolStripMenuItem.Size = new Size(118, 20);
			this.LanguageSpracheToolStripMenuItem.Text = "language | sprache";
			//
			//FontSizeToolStripMenuItem
			//
			this.FontSizeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.SmallToolStripMenuItem, this.NormalToolStripMenuItem });
			this.FontSizeToolStripMenuItem.Name = "FontSizeToolStripMenuItem";
			this.FontSizeToolStripMenuItem.Size = new Size(63, 20);
			this.FontSizeToolStripMenuItem.Text = "font size";
			//
			//SmallToolStripMenuItem
			//
			this.SmallToolStripMenuItem.Name = "SmallToolStripMenuItem";
			this.SmallToolStripMenuItem.Size = new Size(112, 22);
			this.SmallToolStripMenuItem.Text = "small";
			//
			//NormalToolStripMenuItem
			//
			this.NormalToolStripMenuItem.Name = "NormalToolStripMenuItem";
			this.NormalToolStripMenuItem.Size = new Size(112, 22);
			this.NormalToolStripMenuItem.Text = "normal";
			//
			//ColorsToolStripMenuItem
			//
			this.ColorsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.PresetToolStripMenuItem, this.Preset2ToolStripMenuItem, this.Preset3coloredToolStripMenuItem, this.Color1ToolStripMenuItem, this.Color2ToolStripMenuItem, this.Color3ToolStripMenuItem, this.ButtonBackgroundColorToolStripMenuItem, this.ButtonFontColorToolStripMenuItem });
			this.ColorsToolStripMenuItem.Name = "ColorsToolStripMenuItem";
			this.ColorsToolStripMenuItem.Size = new Size(51, 20);
			this.ColorsToolStripMenuItem.Text = "colors";
			//
			//PresetToolStripMenuItem
			//
			this.PresetToolStripMenuItem.Name = "PresetToolStripMenuItem";
			this.PresetToolStripMenuItem.Size = new Size(207, 22);
			this.PresetToolStripMenuItem.Text = "preset 1 (dark)";
			//
			//Preset2ToolStripMenuItem
			//
			this.Preset2ToolStripMenuItem.Name = "Preset2ToolStripMenuItem";
			this.Preset2ToolStripMenuItem.Size = new Size(207, 22);
			this.Preset2ToolStripMenuItem.Text = "preset 2 (light)";
			//
			//Preset3coloredToolStripMenuItem
			//
			this.Preset3coloredToolStripMenuItem.Name = "Preset3coloredToolStripMenuItem";
			this.Preset3coloredToolStripMenuItem.Size = new Size(207, 22);
			this.Preset3coloredToolStripMenuItem.Text = "preset 3 (colored)";
			//
			//Color1ToolStripMenuItem
			//
			this.Color1ToolStripMenuItem.Name = "Color1ToolStripMenuItem";
			this.Color1ToolStripMenuItem.Size = new Size(207, 22);
			this.Color1ToolStripMenuItem.Text = "form backcolor";
			//
			//Color2ToolStripMenuItem
			//
			this.Color2ToolStripMenuItem.Name = "Color2ToolStripMenuItem";
			this.Color2ToolStripMenuItem.Size = new Size(207, 22);
			this.Color2ToolStripMenuItem.Text = "advicebox backcolor";
			//
			//Color3ToolStripMenuItem
			//
			this.Color3ToolStripMenuItem.Name = "Color3ToolStripMenuItem";
			this.Color3ToolStripMenuItem.Size = new Size(207, 22);
			this.Color3ToolStripMenuItem.Text = "advicebox forecolor";
			//
			//ButtonBackgroundColorToolStripMenuItem
			//
			this.ButtonBackgroundColorToolStripMenuItem.Name = "ButtonBackgroundColorToolStripMenuItem";
			this.ButtonBackgroundColorToolStripMenuItem.Size = new Size(207, 22);
			this.ButtonBackgroundColorToolStripMenuItem.Text = "button background color";
			//
			//ButtonFontColorToolStripMenuItem
			//
			this.ButtonFontColorToolStripMenuItem.Name = "ButtonFontColorToolStripMenuItem";
			this.ButtonFontColorToolStripMenuItem.Size = new Size(207, 22);
			this.ButtonFontColorToolStripMenuItem.Text = "button font color";
			//
			//InfoToolStripMenuItem
			//
			this.InfoToolStripMenuItem.Name = "InfoToolStripMenuItem";
			this.InfoToolStripMenuItem.Size = new Size(40, 20);
			this.InfoToolStripMenuItem.Text = "info";
			//
			//LicenseToolStripMenuItem
			//
			this.LicenseToolStripMenuItem.Name = "LicenseToolStripMenuItem";
			this.LicenseToolStripMenuItem.Size = new Size(55, 20);
			this.LicenseToolStripMenuItem.Text = "license";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new Point(940, 221);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(0, 15);
			this.Label5.TabIndex = 43;
			//
			//Panel2
			//
			this.Panel2.Controls.Add(this.Button26);
			this.Panel2.Controls.Add(this.Button8);
			this.Panel2.Controls.Add(this.Panel1);
			this.Panel2.Controls.Add(this.RichTextBox5);
			this.Panel2.Location = new Point(3, 263);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(955, 346);
			this.Panel2.TabIndex = 48;
			//
			//Button26
			//
			this.Button26.Location = new Point(1022, 197);
			this.Button26.Name = "Button26";
			this.Button26.Size = new Size(140, 43);
			this.Button26.TabIndex = 49;
			this.Button26.Text = "csv erzeugen";
			this.Button26.UseVisualStyleBackColor = true;
			this.Button26.Visible = false;
			//
			//Button8
			//
			this.Button8.BackColor = SystemColors.GrayText;
			this.Button8.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.Button8.ForeColor = SystemColors.ButtonHighlight;
			this.Button8.Location = new Point(649, 232);
			this.Button8.Name = "Button8";
			this.Button8.Size = new Size(227, 62);
			this.Button8.TabIndex = 49;
			this.Button8.Text = "close";
			this.Button8.UseVisualStyleBackColor = false;
			//
			//RichTextBox5
			//
			this.RichTextBox5.Location = new Point(16, 20);
			this.RichTextBox5.Name = "RichTextBox5";
			this.RichTextBox5.Size = new Size(922, 312);
			this.RichTextBox5.TabIndex = 0;
			this.RichTextBox5.Text = "Permission is granted to anyone to use this software and redistribute it freely, subject to the following restrictions:";
			//
			//Panel3
			//
			this.Panel3.Controls.Add(this.Button1);
			this.Panel3.Controls.Add(this.RichTextBox1);
			this.Panel3.Location = new Point(0, 28);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new Size(487, 229);
			this.Panel3.TabIndex = 49;
			//
			//Button1
			//
			this.Button1.Location = new Point(3, 191);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(481, 29);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "close";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//RichTextBox1
			//
			this.RichTextBox1.Location = new Point(3, 3);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.Size = new Size(481, 184);
			this.RichTextBox1.TabIndex = 0;
			this.RichTextBox1.Text = "";
			//
			//Timer1
			//
			this.Timer1.Interval = 300;
			//
			//Button2
			//
			this.Button2.Location = new Point(12, 169);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(307, 40);
			this.Button2.TabIndex = 50;
			this.Button2.Text = "Button2";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Visible = false;
			//
			//Form1
			//
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ControlDark;
			this.ClientSize = new Size(1584, 682);
			this.Controls.Add(this.lstBoxErgebnisse);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.MenuStrip1);
			this.Icon = (Icon)(resources.GetObject("$this.Icon"));
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.Text = "Ixrazo\'s setup wizard 10.5.2";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.Panel3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual ListBox lstBoxErgebnisse
		{
			get
			{
				return this._lstBoxErgebnisse;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(lstBoxErgebnisse_SelectedIndexChanged);
				if ((this._lstBoxErgebnisse != null))
				{
					this._lstBoxErgebnisse.SelectedIndexChanged -= value2Value;
				}

				this._lstBoxErgebnisse = value;
				if ((this._lstBoxErgebnisse != null))
				{
					this._lstBoxErgebnisse.SelectedIndexChanged += value2Value;
				}
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual Button Button35
		{
			get
			{
				return this._Button35;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Button35_Click);
				if ((this._Button35 != null))
				{
					this._Button35.Click -= value2Value;
				}

				this._Button35 = value;
				if ((this._Button35 != null))
				{
					this._Button35.Click += value2Value;
				}
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual Panel Panel1
		{
			get
			{
				return this._Panel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel1 = value;
			}
		}

		internal virtual MenuStrip MenuStrip1
		{
			get
			{
				return this._MenuStrip1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._MenuStrip1 = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual ToolStripMenuItem LanguageSpracheToolStripMenuItem
		{
			get
			{
				return this._LanguageSpracheToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(LanguageSpracheToolStripMenuItem_Click);
				if ((this._LanguageSpracheToolStripMenuItem != null))
				{
					this._LanguageSpracheToolStripMenuItem.Click -= value2Value;
				}

				this._LanguageSpracheToolStripMenuItem = value;
				if ((this._LanguageSpracheToolStripMenuItem != null))
				{
					this._LanguageSpracheToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem LicenseToolStripMenuItem
		{
			get
			{
				return this._LicenseToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(LicenseToolStripMenuItem_Click);
				if ((this._LicenseToolStripMenuItem != null))
				{
					this._LicenseToolStripMenuItem.Click -= value2Value;
				}

				this._LicenseToolStripMenuItem = value;
				if ((this._LicenseToolStripMenuItem != null))
				{
					this._LicenseToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual Panel Panel2
		{
			get
			{
				return this._Panel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel2 = value;
			}
		}

		internal virtual RichTextBox RichTextBox5
		{
			get
			{
				return this._RichTextBox5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(RichTextBox5_TextChanged);
				if ((this._RichTextBox5 != null))
				{
					this._RichTextBox5.TextChanged -= value2Value;
				}

				this._RichTextBox5 = value;
				if ((this._RichTextBox5 != null))
				{
					this._RichTextBox5.TextChanged += value2Value;
				}
			}
		}

		internal virtual Button Button8
		{
			get
			{
				return this._Button8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Button8_Click);
				if ((this._Button8 != null))
				{
					this._Button8.Click -= value2Value;
				}

				this._Button8 = value;
				if ((this._Button8 != null))
				{
					this._Button8.Click += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem ColorsToolStripMenuItem
		{
			get
			{
				return this._ColorsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ColorsToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem Color1ToolStripMenuItem
		{
			get
			{
				return this._Color1ToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Color1ToolStripMenuItem_MouseEnter);
				EventHandler value3Value = new EventHandler(Color1ToolStripMenuItem_MouseLeave);
				EventHandler value4Value = new EventHandler(Color1ToolStripMenuItem_Click);
				if ((this._Color1ToolStripMenuItem != null))
				{
					this._Color1ToolStripMenuItem.MouseEnter -= value2Value;
					this._Color1ToolStripMenuItem.MouseLeave -= value3Value;
					this._Color1ToolStripMenuItem.Click -= value4Value;
				}

				this._Color1ToolStripMenuItem = value;
				if ((this._Color1ToolStripMenuItem != null))
				{
					this._Color1ToolStripMenuItem.MouseEnter += value2Value;
					this._Color1ToolStripMenuItem.MouseLeave += value3Value;
					this._Color1ToolStripMenuItem.Click += value4Value;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return this._Timer1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Timer1_Tick);
				if ((this._Timer1 != null))
				{
					this._Timer1.Tick -= value2Value;
				}

				this._Timer1 = value;
				if ((this._Timer1 != null))
				{
					this._Timer1.Tick += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem Color2ToolStripMenuItem
		{
			get
			{
				return this._Color2ToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Color2ToolStripMenuItem_MouseEnter);
				EventHandler value3Value = new EventHandler(Color2ToolStripMenuItem_MouseLeave);
				EventHandler value4Value = new EventHandler(Color2ToolStripMenuItem_Click);
				if ((this._Color2ToolStripMenuItem != null))
				{
					this._Color2ToolStripMenuItem.MouseEnter -= value2Value;
					this._Color2ToolStripMenuItem.MouseLeave -= value3Value;
					this._Color2ToolStripMenuItem.Click -= value4Value;
				}

				this._Color2ToolStripMenuItem = value;
				if ((this._Color2ToolStripMenuItem != null))
				{
					this._Color2ToolStripMenuItem.MouseEnter += value2Value;
					this._Color2ToolStripMenuItem.MouseLeave += value3Value;
					this._Color2ToolStripMenuItem.Click += value4Value;
				}
			}
		}

		internal virtual ToolStripMenuItem Color3ToolStripMenuItem
		{
			get
			{
				return this._Color3ToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Color3ToolStripMenuItem_MouseEnter);
				EventHandler value3Value = new EventHandler(Color3ToolStripMenuItem_MouseLeave);
				EventHandler value4Value = new EventHandler(Color3ToolStripMenuItem_Click);
				if ((this._Color3ToolStripMenuItem != null))
				{
					this._Color3ToolStripMenuItem.MouseEnter -= value2Value;
					this._Color3ToolStripMenuItem.MouseLeave -= value3Value;
					this._Color3ToolStripMenuItem.Click -= value4Value;
				}

				this._Color3ToolStripMenuItem = value;
				if ((this._Color3ToolStripMenuItem != null))
				{
					this._Color3ToolStripMenuItem.MouseEnter += value2Value;
					this._Color3ToolStripMenuItem.MouseLeave += value3Value;
					this._Color3ToolStripMenuItem.Click += value4Value;
				}
			}
		}

		internal virtual ToolStripMenuItem PresetToolStripMenuItem
		{
			get
			{
				return this._PresetToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(PresetToolStripMenuItem_Click);
				EventHandler value3Value = new EventHandler(PresetToolStripMenuItem_MouseEnter);
				EventHandler value4Value = new EventHandler(PresetToolStripMenuItem_MouseLeave);
				if ((this._PresetToolStripMenuItem != null))
				{
					this._PresetToolStripMenuItem.Click -= value2Value;
					this._PresetToolStripMenuItem.MouseEnter -= value3Value;
					this._PresetToolStripMenuItem.MouseLeave -= value4Value;
				}

				this._PresetToolStripMenuItem = value;
				if ((this._PresetToolStripMenuItem != null))
				{
					this._PresetToolStripMenuItem.Click += value2Value;
					this._PresetToolStripMenuItem.MouseEnter += value3Value;
					this._PresetToolStripMenuItem.MouseLeave += value4Value;
				}
			}
		}

		internal virtual ToolStripMenuItem Preset2ToolStripMenuItem
		{
			get
			{
				return this._Preset2ToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Preset2ToolStripMenuItem_MouseEnter);
				EventHandler value3Value = new EventHandler(Preset2ToolStripMenuItem_MouseLeave);
				EventHandler value4Value = new EventHandler(Preset2ToolStripMenuItem_Click);
				if ((this._Preset2ToolStripMenuItem != null))
				{
					this._Preset2ToolStripMenuItem.MouseEnter -= value2Value;
					this._Preset2ToolStripMenuItem.MouseLeave -= value3Value;
					this._Preset2ToolStripMenuItem.Click -= value4Value;
				}

				this._Preset2ToolStripMenuItem = value;
				if ((this._Preset2ToolStripMenuItem != null))
				{
					this._Preset2ToolStripMenuItem.MouseEnter += value2Value;
					this._Preset2ToolStripMenuItem.MouseLeave += value3Value;
					this._Preset2ToolStripMenuItem.Click += value4Value;
				}
			}
		}

		internal virtual ToolStripMenuItem Preset3coloredToolStripMenuItem
		{
			get
			{
				return this._Preset3coloredToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Preset3coloredToolStripMenuItem_MouseEnter);
				EventHandler value3Value = new EventHandler(Preset3coloredToolStripMenuItem_MouseLeave);
				EventHandler value4Value = new EventHandler(Preset3coloredToolStripMenuItem_Click);
				if ((this._Preset3coloredToolStripMenuItem != null))
				{
					this._Preset3coloredToolStripMenuItem.MouseEnter -= value2Value;
					this._Preset3coloredToolStripMenuItem.MouseLeave -= value3Value;
					this._Preset3coloredToolStripMenuItem.Click -= value4Value;
				}

				this._Preset3coloredToolStripMenuItem = value;
				if ((this._Preset3coloredToolStripMenuItem != null))
				{
					this._Preset3coloredToolStripMenuItem.MouseEnter += value2Value;
					this._Preset3coloredToolStripMenuItem.MouseLeave += value3Value;
					this._Preset3coloredToolStripMenuItem.Click += value4Value;
				}
			}
		}

		internal virtual Button Button26
		{
			get
			{
				return this._Button26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Button26_Click);
				if ((this._Button26 != null))
				{
					this._Button26.Click -= value2Value;
				}

				this._Button26 = value;
				if ((this._Button26 != null))
				{
					this._Button26.Click += value2Value;
				}
			}
		}

		internal virtual TextBox TextBox3
		{
			get
			{
				return this._TextBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox3 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual ToolStripMenuItem FontSizeToolStripMenuItem
		{
			get
			{
				return this._FontSizeToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._FontSizeToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem SmallToolStripMenuItem
		{
			get
			{
				return this._SmallToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(SmallToolStripMenuItem_Click);
				if ((this._SmallToolStripMenuItem != null))
				{
					this._SmallToolStripMenuItem.Click -= value2Value;
				}

				this._SmallToolStripMenuItem = value;
				if ((this._SmallToolStripMenuItem != null))
				{
					this._SmallToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem NormalToolStripMenuItem
		{
			get
			{
				return this._NormalToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(NormalToolStripMenuItem_Click);
				if ((this._NormalToolStripMenuItem != null))
				{
					this._NormalToolStripMenuItem.Click -= value2Value;
				}

				this._NormalToolStripMenuItem = value;
				if ((this._NormalToolStripMenuItem != null))
				{
					this._NormalToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem InfoToolStripMenuItem
		{
			get
			{
				return this._InfoToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(InfoToolStripMenuItem_Click);
				if ((this._InfoToolStripMenuItem != null))
				{
					this._InfoToolStripMenuItem.Click -= value2Value;
				}

				this._InfoToolStripMenuItem = value;
				if ((this._InfoToolStripMenuItem != null))
				{
					this._InfoToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual Panel Panel3
		{
			get
			{
				return this._Panel3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel3 = value;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Button1_Click);
				if ((this._Button1 != null))
				{
					this._Button1.Click -= value2Value;
				}

				this._Button1 = value;
				if ((this._Button1 != null))
				{
					this._Button1.Click += value2Value;
				}
			}
		}

		internal virtual RichTextBox RichTextBox1
		{
			get
			{
				return this._RichTextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RichTextBox1 = value;
			}
		}

		internal virtual ToolStripMenuItem ButtonBackgroundColorToolStripMenuItem
		{
			get
			{
				return this._ButtonBackgroundColorToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(ButtonBackgroundColorToolStripMenuItem_Click);
				if ((this._ButtonBackgroundColorToolStripMenuItem != null))
				{
					this._ButtonBackgroundColorToolStripMenuItem.Click -= value2Value;
				}

				this._ButtonBackgroundColorToolStripMenuItem = value;
				if ((this._ButtonBackgroundColorToolStripMenuItem != null))
				{
					this._ButtonBackgroundColorToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual ToolStripMenuItem ButtonFontColorToolStripMenuItem
		{
			get
			{
				return this._ButtonFontColorToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(ButtonFontColorToolStripMenuItem_Click);
				if ((this._ButtonFontColorToolStripMenuItem != null))
				{
					this._ButtonFontColorToolStripMenuItem.Click -= value2Value;
				}

				this._ButtonFontColorToolStripMenuItem = value;
				if ((this._ButtonFontColorToolStripMenuItem != null))
				{
					this._ButtonFontColorToolStripMenuItem.Click += value2Value;
				}
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Button2_Click);
				if ((this._Button2 != null))
				{
					this._Button2.Click -= value2Value;
				}

				this._Button2 = value;
				if ((this._Button2 != null))
				{
					this._Button2.Click += value2Value;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer2
		{
			get
			{
				return this._Timer2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2Value = new EventHandler(Timer2_Tick);
				if ((this._Timer2 != null))
				{
					this._Timer2.Tick -= value2Value;
				}

				this._Timer2 = value;
				if ((this._Timer2 != null))
				{
					this._Timer2.Tick += value2Value;
				}
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			Timer1.Stop();
			Timer2.Stop();
			languageVarFuellen("csvDataLanguages.csv");
			csvEinlesenfuerButtons();
			Width = GlobalVariables.sizeOfFrame;
			string lastlanguageIcameBy = LmuSetupWizard.My.MySettingsProperty.Settings.sprache;
			Text = GlobalVariables.form1Text + " | " + lastlanguageIcameBy;
			if ((lastlanguageIcameBy.Length > 0))
			{
				changeLanguage(lastlanguageIcameBy);
				changeLanguage2(lastlanguageIcameBy);
			}
			else
			{
				lastlanguageIcameBy = "english iracing";
				changeLanguage(lastlanguageIcameBy);
				changeLanguage2(lastlanguageIcameBy);
			}
			lstBoxErgebnisse.Visible = true;
			Panel2.Visible = false;
			Panel3.Visible = false;
			if ((LmuSetupWizard.My.MySettingsProperty.Settings.color1 != BackColor))
			{
				if ((LmuSetupWizard.My.MySettingsProperty.Settings.color1 != Color.Transparent))
					BackColor = LmuSetupWizard.My.MySettingsProperty.Settings.color1;
				if ((BackColor == GlobalVariables.colorButtGreen))
				{
					GlobalVariables.colorButtGreen = Color.Olive;
				}
				if ((BackColor == GlobalVariables.colorButtYellow))
				{
					GlobalVariables.colorButtYellow = Color.Orange;
				}
				if ((BackColor != Color.Yellow))
				{
					GlobalVariables.colorButtYellow = Color.Yellow;
				}
				if ((BackColor != Color.LightGreen))
				{
					GlobalVariables.colorButtGreen = Color.LightGreen;
				}
				buttonsFaerben();
			}
			GlobalVariables.colorBackButton = LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1;
			GlobalVariables.colorFontButton = LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2;
			if ((LmuSetupWizard.My.MySettingsProperty.Settings.color2 != lstBoxErgebnisse.BackColor))
				if ((LmuSetupWizard.My.MySettingsProperty.Settings.color2 != Color.Transparent))
					lstBoxErgebnisse.BackColor = LmuSetupWizard.My.MySettingsProperty.Settings.color2;
			if ((LmuSetupWizard.My.MySettingsProperty.Settings.color3 != lstBoxErgebnisse.ForeColor))
				if ((LmuSetupWizard.My.MySettingsProperty.Settings.color3 != Color.Transparent))
					lstBoxErgebnisse.ForeColor = LmuSetupWizard.My.MySettingsProperty.Settings.color3;
			if ((LmuSetupWizard.My.MySettingsProperty.Settings.font > 0))
			{
				if ((LmuSetupWizard.My.MySettingsProperty.Settings.font == 1))
					changeToSmallFont();
				if ((LmuSetupWizard.My.MySettingsProperty.Settings.font == 2))
					changeToNormalFont();
			}
			else
			{
				changeToSmallFont();
			}
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
            forecolorsAufGrau();
			lstBoxErgebnisse.SetBounds(15, checked(GlobalVariables.listBoxBeginY + 10), checked((ClientSize.Width - 15)), checked((ClientSize.Height - (GlobalVariables.listBoxBeginY + 20))));
			this.RichTextBox5.Text = "Permission is granted to anyone to use this software and redistribute it freely, subject to the following restrictions:\r\n\r\n    The origin of this software must not be misrepresented; you must not claim that you wrote the original software\r\n    This notice must not be removed or altered from the distribution package\r\n\r\nTHE PROGRAM IS DISTRIBUTED \'AS IS\'. NO WARRANTY OF ANY KIND IS EXPRESSED OR IMPLIED.\r\n YOU USE AT YOUR OWN RISK.\r\n IN NO CASE WILL THE AUTHOR OR THE AGENTS OF THE AUTHOR BE LIABLE FOR DATA LOSS, DAMAGES,\r\n LOSS OF PROFITS OR ANY OTHER KIND OF LOSS WHILE USING OR MISUSING THIS SOFTWARE.";
			RichTextBox1.Text = GlobalVariables.decreaseMEssageCopy + "\r\n" + GlobalVariables.increaseMEssageCopy + "\r\n\r\n" + GlobalVariables.restMEssageCopy;
		}

		private string[] ReadFileSync(string filepath, bool takeAll)
		{
			string contents = File.ReadAllText(filepath);
			string[] lines = contents.Split(new[] { "\r\n" }, StringSplitOptions.None);
			return lines;
		}

		private void istEsGleich(List<List<string>> trefferAll)
		{
			GlobalVariables.ergebnisTreffer.Clear();
			List<string> trefferAllIntern = trefferAll[0];
			foreach (string jederEintrag in trefferAllIntern)
			{
				string jederEintrag2 = jederEintrag;
				string[] wordsOFjederEintrag = jederEintrag.ToLower().Split();
				bool match = false;
				bool istTrefferWirklich = true;
				// die verschachtelung
				// die liste im parameter
				for (int k = 1; k <= checked((trefferAll.Count - 1)); k++)
				{
					List<string> inParameter = trefferAll[k];
					match = false;
					foreach (string jederEintragInParameter in inParameter)
					{
						// die strings darinnen
						string[] wordsOFInParameter = jederEintragInParameter.ToLower().Split();
						int counterWirkliche = 0;
						foreach (string wortInParameter in wordsOFInParameter)
						{
							foreach (string wortInTreffer in wordsOFjederEintrag)
							{
								if (wortInParameter == wortInTreffer)
									counterWirkliche += 2;
							}
						}
						double prozentGleicheWoerter = (double)(100 * counterWirkliche) / (wordsOFInParameter.Count() + wordsOFjederEintrag.Count());
						if (prozentGleicheWoerter > 98)
							match = true;
					}
					if (!match)
					{
						istTrefferWirklich = false;
						jederEintrag2 = "";
					}
				}
				if (istTrefferWirklich)
				{
					GlobalVariables.ergebnisTreffer.Add(jederEintrag2);
				}
			}
			gelbeAussortieren(GlobalVariables.ergebnisTreffer, GlobalVariables.trefferSchutz);
			lstBoxErgebnisse.Items.Clear();
			foreach (string eintragZurListe in GlobalVariables.ergebnisTrefferNAchGelb)
			{
				lstBoxErgebnisse.Items.Add(eintragZurListe);
			}
		}

		/// <summary>
		/// wird nur für die andersfarbigen aufgerufen
		/// </summary>
		public void gelbeAussortieren(List<string> liste, List<List<string>> ausZusortieren)
		{
			GlobalVariables.ergebnisTrefferNAchGelb.Clear();
			foreach (string jederEintrag in liste)
			{
				if ((jederEintrag.Length <= 4))
					continue;
				string[] wordsOFjederEintrag = jederEintrag.ToLower().Split();
				bool istTrefferWirklich = true;
				foreach (List<string> inParameter in ausZusortieren)
				{
					foreach (string eachofparameter1 in inParameter)
					{
						string eachofparameter = eachofparameter1;
						for (int k = 1; k <= 1; k++)
						{
							eachofparameter = eachofparameter1;
							int haselbstErhoehen = eachofparameter.IndexOf(GlobalVariables.erhoehenNuebersetzung);
							int haselbstVerringern = eachofparameter.IndexOf(GlobalVariables.verringernNuebersetzung);
							if (haselbstErhoehen >= 0 & haselbstVerringern < 0 & k == 1)
							{
								eachofparameter = eachofparameter.Replace(GlobalVariables.erhoehenNuebersetzung, GlobalVariables.verringernNuebersetzung);
							}
							if (haselbstVerringern >= 0 & haselbstErhoehen < 0 & k == 1)
							{
								eachofparameter = eachofparameter.Replace(GlobalVariables.verringernNuebersetzung, GlobalVariables.erhoehenNuebersetzung);
							}
							string[] wordsOFInParameter = eachofparameter.ToLower().Split();
							int counterWirkliche = 0;
							foreach (string wortInParameter in wordsOFInParameter)
							{
								foreach (string wortInTreffer in wordsOFjederEintrag)
								{
									if (wortInParameter == wortInTreffer)
										counterWirkliche += 2;
								}
							}
							double prozentGleicheWoerter = (double)(100 * counterWirkliche) / (wordsOFInParameter.Count() + wordsOFjederEintrag.Count());
							if (prozentGleicheWoerter > 98)
								istTrefferWirklich = false;
						}
					}
				}
				if (istTrefferWirklich)
				{
					GlobalVariables.ergebnisTrefferNAchGelb.Add(jederEintrag);
				}
			}
		}

		public void aktiveFaerben()
		{
			GlobalVariables.aktiveCounter = 0;
			GlobalVariables.aktiveCounterSchutz = 0;
			GlobalVariables.treffer.Clear();
			GlobalVariables.trefferSchutz.Clear();
			GlobalVariables.treffer2ControlSub.Clear();
			var loopTo = checked(GlobalVariables.treffer2ControlAll.Count - 1);
			for (var i = 0; i <= loopTo; i++)
			{
				if ((GlobalVariables.treffer2ControlAll[i].BackColor == GlobalVariables.colorButtGreen))
				{
					GlobalVariables.aktiveCounter += 1;
					GlobalVariables.treffer.Add(GlobalVariables.trefferAll[i]);
					GlobalVariables.treffer2ControlSub.Add(GlobalVariables.treffer2ControlAll[i]);
				}
				if ((GlobalVariables.treffer2ControlAll[i].BackColor == GlobalVariables.colorButtYellow))
				{
					GlobalVariables.trefferSchutz.Add(GlobalVariables.trefferAll[i]);
					GlobalVariables.aktiveCounterSchutz += 1;
				}
			}
			if ((GlobalVariables.aktiveCounter != 1))
				forecolorsAufGrau();
			lstBoxErgebnisse.Items.Clear();
			if (((GlobalVariables.aktiveCounter + GlobalVariables.aktiveCounterSchutz) > 1) & GlobalVariables.aktiveCounter > 0)
			{
				istEsGleich(GlobalVariables.treffer);
				GlobalVariables.treffer2ControlSub.Clear();
				loadAllFiles();
			}

			if (((GlobalVariables.aktiveCounter + GlobalVariables.aktiveCounterSchutz) == 1) & GlobalVariables.aktiveCounter > 0)
			{
				GlobalVariables.treffer2ControlSub.Clear();
				foreach (string jederEintrag in GlobalVariables.treffer[0])
				{
					var eintraegeArray = jederEintrag.Split(new[] { "\r\n" }, StringSplitOptions.None);
					foreach (string jederEintrag1 in eintraegeArray)
						lstBoxErgebnisse.Items.Add(jederEintrag1);
				}
				loadAllFiles();
			}

		}

		public void loadAllFiles()
		{
		}

		public void forecolorsAufGrau()
		{
			foreach (Control eachcontrol in GlobalVariables.treffer2ControlAll)
			{
				eachcontrol.ForeColor = GlobalVariables.colorFontButton;
			}
			foreach (Control eachcontrol in GlobalVariables.treffer2ControlAll2)
			{
				eachcontrol.ForeColor = GlobalVariables.colorFontButton;
			}
		}

		private void lstBoxErgebnisse_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = lstBoxErgebnisse.SelectedIndex;
			if ((index < 0))
				return;
			string zuSuchen = lstBoxErgebnisse.Items[index].ToString();
			forecolorsAufGrau();
			werSuchetDerfindet(zuSuchen, false);
			werSuchetDerfindet(zuSuchen, true);
		}

		/// <summary>
		/// wrapper
		/// </summary>
		public void ersetzen(string original, string ersetzendurch, int spalte)
		{
			string exePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			ReadFileSyncundErsetzen(exePath + "\\csvDataLanguages.csv", original, ersetzendurch, spalte);
		}

		public void languageVarFuellen(string filepath)
		{
			try
			{
				string exePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
				string filename = exePath + "\\" + filepath;
				var csvlines = File.ReadAllLines(filename);
				GlobalVariables.languageVar.Clear();
				LanguageSpracheToolStripMenuItem.DropDownItems.Clear();
				foreach (string eachline in csvlines)
				{
					GlobalVariables.languageVar.Add(eachline);
				}
				if ((GlobalVariables.languageVar.Count > 0))
				{
					var optionen = GlobalVariables.languageVar[0].Split(GlobalVariables.neuesTrennzeichen);
					if ((optionen.Length > 1))
					{
						int counter = optionen.Length - 1;
						for (int index = 1; index <= counter; index++)
						{
							var languageMenuPunkt = new ToolStripMenuItem();
							languageMenuPunkt.Text = optionen[index];
							languageMenuPunkt.Click += new EventHandler(zwischenWirt);
							LanguageSpracheToolStripMenuItem.DropDownItems.Add(languageMenuPunkt);
						}
					}
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("please close all csv Files and restart the tool", MsgBoxStyle.ApplicationModal);
			}
		}

		private void ReadFileSyncundErsetzen(string filepath, string original, string ersetzendurch, int spalte)
		{
			try
			{
				string contents = File.ReadAllText(filepath);
				List<string> geaenderteZeilen = new List<string>();
				string[] lines = contents.Split(new[] { "\r\n" }, StringSplitOptions.None);
				foreach (var eachLine in lines)
				{
					var teile = eachLine.Split(GlobalVariables.neuesTrennzeichen);
					if ((teile.Length > spalte))
					{
						teile[spalte] = teile[spalte].Replace(original, ersetzendurch);
					}
					string neu = "";
					foreach (string eachTeil in teile)
						neu = neu + eachTeil + GlobalVariables.neuesTrennzeichen;
					geaenderteZeilen.Add(neu.Remove(neu.Length - 1).Trim());
				}
				var file = new System.IO.StreamWriter(new FileStream(filepath, FileMode.Create), Encoding.UTF8);
				file.NewLine = "\r\n";
				foreach (string eahLine in geaenderteZeilen)
					file.WriteLine(eahLine);
				file.Close();
				FileSystem.FileClose(1);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("please close all csv Files and restart the tool", MsgBoxStyle.ApplicationModal);
			}
		}

		private void trennzeichenAendern(string filepath)
		{
			try
			{
				string contents = File.ReadAllText(filepath);
				List<string> geaenderteZeilen = new List<string>();
				var contents2 = contents.Replace(GlobalVariables.altesTrennzeichen, GlobalVariables.neuesTrennzeichen);
				string[] lines = contents2.Split(new[] { "\r\n" }, StringSplitOptions.None);
				foreach (var eachLine in lines)
					geaenderteZeilen.Add(eachLine);
				var file = new System.IO.StreamWriter(new FileStream(filepath, FileMode.OpenOrCreate), Encoding.UTF8);
				foreach (string eahLine in geaenderteZeilen)
					file.WriteLine(eahLine);
				file.Close();
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("please close all csv Files and restart the tool", MsgBoxStyle.ApplicationModal);
			}
		}

		public void werSuchetDerfindet(string zuSuchen, bool umgekehrt)
		{
			int haselbstErhoehen = zuSuchen.IndexOf(GlobalVariables.erhoehenNuebersetzung);
			int haselbstVerringern = zuSuchen.IndexOf(GlobalVariables.verringernNuebersetzung);
			if (haselbstErhoehen >= 0 & haselbstVerringern < 0 & umgekehrt)
			{
				zuSuchen = zuSuchen.Replace(GlobalVariables.erhoehenNuebersetzung, GlobalVariables.verringernNuebersetzung);
			}
			if (haselbstVerringern >= 0 & haselbstErhoehen < 0 & umgekehrt)
			{
				zuSuchen = zuSuchen.Replace(GlobalVariables.verringernNuebersetzung, GlobalVariables.erhoehenNuebersetzung);
			}
			var loopTo = checked((GlobalVariables.trefferAll2.Count - 1));
			for (var jederMatchisteEintrag = 0; jederMatchisteEintrag <= loopTo; jederMatchisteEintrag++)
			{
				List<string> eineFRacheListe = GlobalVariables.trefferAll2[jederMatchisteEintrag];
				if (eineFRacheListe is not null)
				{
					foreach (string verglichenGegen in eineFRacheListe)
					{
						var zuSuchenWords = zuSuchen.Trim().ToLower().Split();
						var verglichenGegenWords = verglichenGegen.Trim().ToLower().Split();
						bool istProzentTrefferInControl1Erhoehen = false;
						bool istProzentTrefferInControl2Erhoehen = false;
						bool istProzentTrefferInControl1Verringern = false;
						bool istProzentTrefferInControl2Verringern = false;
						// then check its either in erhoehen or verringern
						foreach (string eachwort in zuSuchenWords)
						{
							if (eachwort == "increase")
								istProzentTrefferInControl1Erhoehen = true;
							if (eachwort == "decrease")
								istProzentTrefferInControl1Verringern = true;
						}
						foreach (string eachwort in verglichenGegenWords)
						{
							if (eachwort == "increase")
								istProzentTrefferInControl2Erhoehen = true;
							if (eachwort == "decrease")
								istProzentTrefferInControl2Verringern = true;
						}
						if ((istProzentTrefferInControl1Erhoehen == istProzentTrefferInControl2Erhoehen) & (istProzentTrefferInControl1Verringern == istProzentTrefferInControl2Verringern))
						{
							int counterWirkliche = 0;
							foreach (string eachwort in zuSuchenWords)
							{
								foreach (string eachwort2 in verglichenGegenWords)
								{
									if (eachwort == eachwort2)
										counterWirkliche += 2;
								}
							}
							// aktuell suchenwert
							double prozentGleicheWoerter = (double)(100 * counterWirkliche) / (zuSuchenWords.Count() + verglichenGegenWords.Count());
							if ((prozentGleicheWoerter >= 98))
							{
								if ((umgekehrt == false))
									GlobalVariables.treffer2ControlAll2[jederMatchisteEintrag].ForeColor = GlobalVariables.colorFontBlue;
								else
									GlobalVariables.treffer2ControlAll2[jederMatchisteEintrag].ForeColor = GlobalVariables.colorFontRed;
							}
						}
					}
				}
			}
		}

		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			lstBoxErgebnisse.SetBounds(15, checked(GlobalVariables.listBoxBeginY + 10), checked((ClientSize.Width - 15)), checked((ClientSize.Height - (GlobalVariables.listBoxBeginY + 20))));
		}

		private void farbeAendern(object sender, MouseEventArgs e)
		{
			Button button = (Button)sender;
			if (e.Button == MouseButtons.Left)
			{
				if ((button.BackColor == GlobalVariables.colorButtGreen))
				{
					button.BackColor = GlobalVariables.colorBackButton;
				}
				else
				{
					button.BackColor = GlobalVariables.colorButtGreen;
				}
			}
			if (e.Button == MouseButtons.Right)
			{
				if ((button.BackColor == GlobalVariables.colorButtYellow))
				{
					button.BackColor = GlobalVariables.colorBackButton;
				}
				else
				{
					button.BackColor = GlobalVariables.colorButtYellow;
				}
			}
			aktiveFaerben();
		}

		private void Button35_Click(object sender, EventArgs e)
		{
			string original = TextBox1.Text.Trim();
			string ersetzendurch = TextBox2.Text.Trim();
			int spalte = int.Parse(TextBox3.Text);
			ersetzen(original, ersetzendurch, spalte);
			languageVarFuellen("csvDataLanguages.csv");
			changeLanguage("deutsch");
			changeLanguage2("deutsch");
			aktiveFaerben();
		}

		private void LicenseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ((Panel2.Visible))
			{
				Panel2.Visible = false;
				lstBoxErgebnisse.Visible = true;
			}
			else
			{
				lstBoxErgebnisse.Visible = false;
				Panel2.Visible = true;
			}
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			Panel2.Visible = false;
			lstBoxErgebnisse.Visible = true;
		}

		private Color colorChangeOFFontButts(Color originalColor)
		{
			int r = originalColor.R;
			int g = originalColor.G;
			int b = originalColor.B;
			int helligkeitOriginal = checked(r + g + b);
			if ((helligkeitOriginal > 400))
			{
				r = 10;
				g = 10;
				b = 10;
			}
			else
			{
				r = 244;
				g = 244;
				b = 244;
			}
			return Color.FromArgb(r, g, b);
		}

		private void changeBackcolor()
		{
			if ((GlobalVariables.controlOFInteres.BackColor == GlobalVariables.colorOFInterest))
			{
				int r = GlobalVariables.colorOFInterest.R;
				int g = GlobalVariables.colorOFInterest.G;
				int b = GlobalVariables.colorOFInterest.B;
				if ((r > 123))
					r = checked(r - 100);
				else
				{
					r = checked(r + 100);
				}
				if ((g > 123))
					g = checked(g - 100);
				else
				{
					g = checked(g + 100);
				}
				if ((b > 123))
					b = checked(b - 100);
				else
				{
					b = checked(b + 100);
				}
				GlobalVariables.controlOFInteres.BackColor = Color.FromArgb(r, g, b);
			}
			else
			{
				GlobalVariables.controlOFInteres.BackColor = GlobalVariables.colorOFInterest;
			}
		}

		private void changeForeColor()
		{
			if ((GlobalVariables.controlOFInteres.ForeColor == GlobalVariables.colorOFInterestForeColor))
			{
				int r = GlobalVariables.colorOFInterestForeColor.R;
				int g = GlobalVariables.colorOFInterestForeColor.G;
				int b = GlobalVariables.colorOFInterestForeColor.B;
				if ((r > 123))
					r = checked(r - 100);
				else
				{
					r = checked(r + 100);
				}
				if ((g > 123))
					g = checked(g - 100);
				else
				{
					g = checked(g + 100);
				}
				if ((b > 123))
					b = checked(b - 100);
				else
				{
					b = checked(b + 100);
				}
				GlobalVariables.controlOFInteres.ForeColor = Color.FromArgb(r, g, b);
			}
			else
			{
				GlobalVariables.controlOFInteres.ForeColor = GlobalVariables.colorOFInterestForeColor;
			}
		}

		private void Color1ToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.controlOFInteres = this;
			GlobalVariables.colorOFInterest = GlobalVariables.controlOFInteres.BackColor;
			GlobalVariables.colorOFInterestForeColor = GlobalVariables.controlOFInteres.ForeColor;
			changeBackcolor();
			Timer1.Start();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if ((GlobalVariables.controlOFInteres == this))
				changeBackcolor();
			if ((GlobalVariables.controlOFInteres == lstBoxErgebnisse) & GlobalVariables.BoolforeColor == false)
				changeBackcolor();
			if ((GlobalVariables.controlOFInteres == lstBoxErgebnisse) & GlobalVariables.BoolforeColor == true)
				changeForeColor();
		}

		private void Color1ToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			Timer1.Stop();
			GlobalVariables.controlOFInteres.BackColor = GlobalVariables.colorOFInterest;
		}

		private void Color2ToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.controlOFInteres = lstBoxErgebnisse;
			GlobalVariables.colorOFInterest = GlobalVariables.controlOFInteres.BackColor;
			GlobalVariables.colorOFInterestForeColor = GlobalVariables.controlOFInteres.ForeColor;
			GlobalVariables.BoolforeColor = false;
			changeBackcolor();
			Timer1.Start();
		}

		private void Color2ToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			Timer1.Stop();
			GlobalVariables.controlOFInteres.BackColor = GlobalVariables.colorOFInterest;
			GlobalVariables.controlOFInteres.ForeColor = GlobalVariables.colorOFInterestForeColor;
		}

		private void Color3ToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.controlOFInteres = lstBoxErgebnisse;
			GlobalVariables.colorOFInterest = GlobalVariables.controlOFInteres.BackColor;
			GlobalVariables.colorOFInterestForeColor = GlobalVariables.controlOFInteres.ForeColor;
			GlobalVariables.BoolforeColor = true;
			changeForeColor();
			Timer1.Start();
		}

		private void Color3ToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			Timer1.Stop();
			GlobalVariables.controlOFInteres.BackColor = GlobalVariables.colorOFInterest;
			GlobalVariables.controlOFInteres.ForeColor = GlobalVariables.colorOFInterestForeColor;
		}

		private void Color1ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog cd = new ColorDialog();
			cd.Color = BackColor;
			if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if ((cd.Color == GlobalVariables.colorButtGreen))
				{
					GlobalVariables.colorButtGreen = Color.Olive;
				}
				if ((cd.Color != Color.LightGreen))
				{
					GlobalVariables.colorButtGreen = Color.LightGreen;
				}
				if ((cd.Color == GlobalVariables.colorButtYellow))
				{
					GlobalVariables.colorButtYellow = Color.Orange;
				}
				if ((cd.Color != Color.Yellow))
				{
					GlobalVariables.colorButtYellow = Color.Yellow;
				}
				BackColor = cd.Color;
				LmuSetupWizard.My.MySettingsProperty.Settings.color1 = BackColor;
				LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = BackColor;
			}
		}

		private void Color2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog cd = new ColorDialog();
			cd.Color = lstBoxErgebnisse.BackColor;
			if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				lstBoxErgebnisse.BackColor = cd.Color;
				LmuSetupWizard.My.MySettingsProperty.Settings.color2 = lstBoxErgebnisse.BackColor;
			}
		}

		private void Color3ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog cd = new ColorDialog();
			cd.Color = lstBoxErgebnisse.ForeColor;
			if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				lstBoxErgebnisse.ForeColor = cd.Color;
				LmuSetupWizard.My.MySettingsProperty.Settings.color3 = lstBoxErgebnisse.ForeColor;
			}
		}

		private void PresetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			preset1ColorChange();
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color1 = BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color2 = lstBoxErgebnisse.BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.color3 = lstBoxErgebnisse.ForeColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = BackColor;
			GlobalVariables.color5NOW = Color.White;
			if ((BackColor != Color.Yellow))
			{
				GlobalVariables.colorButtYellow = Color.Yellow;
			}
			if ((BackColor != Color.LightGreen))
			{
				GlobalVariables.colorButtGreen = Color.LightGreen;
			}
		}

		private void preset1ColorChange()
		{
			BackColor = Color.Gray;
			GlobalVariables.colorBackButton = BackColor;
			GlobalVariables.colorFontButton = Color.White;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			lstBoxErgebnisse.ForeColor = Color.White;
			lstBoxErgebnisse.BackColor = Color.Gray;
		}

		private void preset2ColorChange()
		{
			BackColor = SystemColors.Control;
			GlobalVariables.colorBackButton = BackColor;
			GlobalVariables.colorFontButton = Color.Black;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			lstBoxErgebnisse.ForeColor = Color.Black;
			lstBoxErgebnisse.BackColor = SystemColors.Control;
		}


		private void preset3ColorChange()
		{
			BackColor = Color.LightGoldenrodYellow;
			lstBoxErgebnisse.BackColor = Color.LightGoldenrodYellow;
			GlobalVariables.colorBackButton = Color.LightGoldenrodYellow;
			GlobalVariables.colorFontButton = Color.Black;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			lstBoxErgebnisse.ForeColor = Color.Black;
		}

		private void PresetToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			preset1ColorChange();
		}

		private void PresetToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			this.BackColor = GlobalVariables.color1NOW;
			lstBoxErgebnisse.BackColor = GlobalVariables.color2NOW;
			lstBoxErgebnisse.ForeColor = GlobalVariables.color3NOW;
			GlobalVariables.colorBackButton = GlobalVariables.color4NOW;
			GlobalVariables.colorFontButton = GlobalVariables.color5NOW;
			buttonsFaerbenBackground(GlobalVariables.color4NOW);
			buttonsFontFaerben2(GlobalVariables.color5NOW);
		}

		private void Preset2ToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			preset2ColorChange();
		}

		private void Preset2ToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			BackColor = GlobalVariables.color1NOW;
			lstBoxErgebnisse.BackColor = GlobalVariables.color2NOW;
			lstBoxErgebnisse.ForeColor = GlobalVariables.color3NOW;
			GlobalVariables.colorBackButton = GlobalVariables.color4NOW;
			GlobalVariables.colorFontButton = GlobalVariables.color5NOW;
			buttonsFaerbenBackground(GlobalVariables.color4NOW);
			buttonsFontFaerben2(GlobalVariables.color5NOW);
		}

		private void Preset2ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			preset2ColorChange();
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color1 = BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color2 = lstBoxErgebnisse.BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.color3 = lstBoxErgebnisse.ForeColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			if ((BackColor != Color.Yellow))
			{
				GlobalVariables.colorButtYellow = Color.Yellow;
			}
			if ((BackColor != Color.LightGreen))
			{
				GlobalVariables.colorButtGreen = Color.LightGreen;
			}
		}

		private void Preset3coloredToolStripMenuItem_MouseEnter(object sender, EventArgs e)
		{
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			preset3ColorChange();
		}

		private void Preset3coloredToolStripMenuItem_MouseLeave(object sender, EventArgs e)
		{
			BackColor = GlobalVariables.color1NOW;
			lstBoxErgebnisse.BackColor = GlobalVariables.color2NOW;
			lstBoxErgebnisse.ForeColor = GlobalVariables.color3NOW;
			GlobalVariables.colorBackButton = GlobalVariables.color4NOW;
			GlobalVariables.colorFontButton = GlobalVariables.color5NOW;
			buttonsFaerbenBackground(GlobalVariables.color4NOW);
			buttonsFontFaerben2(GlobalVariables.color5NOW);
		}

		private void Preset3coloredToolStripMenuItem_Click(object sender, EventArgs e)
		{
			preset3ColorChange();
			GlobalVariables.color1NOW = BackColor;
			GlobalVariables.color2NOW = lstBoxErgebnisse.BackColor;
			GlobalVariables.color3NOW = lstBoxErgebnisse.ForeColor;
			GlobalVariables.color4NOW = GlobalVariables.colorBackButton;
			GlobalVariables.color5NOW = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color1 = BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.color2 = lstBoxErgebnisse.BackColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.color3 = lstBoxErgebnisse.ForeColor;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
			if ((GlobalVariables.colorBackButton != Color.Yellow))
			{
				GlobalVariables.colorButtYellow = Color.Yellow;
			}
			if ((GlobalVariables.colorBackButton != Color.LightGreen))
			{
				GlobalVariables.colorButtGreen = Color.LightGreen;
			}
			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
			buttonsFontFaerben2(GlobalVariables.colorFontButton);
		}

		private void csvEinlesenfuerButtons()
		{
			try
			{
				char neuesTrennzeichen = GlobalVariables.neuesTrennzeichen;
				string exePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
				string filename = exePath + "\\csvDataFirst.csv";
				string contents = File.ReadAllText(filename);
				string[] lines = contents.Split(new[] { "\r\n" }, StringSplitOptions.None);
				GlobalVariables.csvDataMatrix.Clear();
				foreach (string eachLine in lines)
				{
					GlobalVariables.csvDataMatrix.Add(eachLine.Split(neuesTrennzeichen));
				}
				buttonsErstellen(true);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("please close all csv files and restart the tool", MsgBoxStyle.ApplicationModal);
			}
		}

		/// <summary>
		/// Diese Funktion erstellt die Buttons und Aufzeichnungsziele.
		/// Deswegen ist sie doppelt aufrufbar (mit true oder false) sonst wäre eine variablenüberganbe -> parameterübergabe nötig
		/// </summary>
		private void buttonsErstellen(bool erstellen)
		{
			int totalFrameWidth = GlobalVariables.sizeOfFrame;
			int yColumnPlaceHolder = -1;
			int buttonWidth = 201;
			int buttonHigth = 100;
			int buttonBeginningY = 210;
			int lastControlID = 0;
			int columnNextPosition = 0;
			int buttonsWithoutRelevance = 0;
			int endOfColumnPlusDistance = 0;
			GlobalVariables.trefferAll.Clear();
			GlobalVariables.trefferAll2.Clear();
			if (erstellen)
				GlobalVariables.treffer2ControlAll.Clear();
			if (erstellen)
				GlobalVariables.treffer2ControlAll2.Clear();
			Button buttonErhoen = new Button();
			for (int index = 0; index <= checked((GlobalVariables.csvDataMatrix.Count - 1)); index++)
			{
				var eachEachLineOnEachRow = GlobalVariables.csvDataMatrix[index];
				if (eachEachLineOnEachRow.Length > 6)
				{
					if (eachEachLineOnEachRow[0] != "width|heigth")
					{
						// den kopf für diese datei
						// die buttons selbst
						int counter = eachEachLineOnEachRow.Length - 1;
						for (int index1 = 0; index1 <= counter; index1++)
						{
							if (index1 == 1 & eachEachLineOnEachRow[index1].Length > 0 & eachEachLineOnEachRow[0].Length > 0) // Spalte, Kopf
							{
								columnNextPosition = 0;
								yColumnPlaceHolder = checked(yColumnPlaceHolder + 1);
								if (erstellen)
								{
									buttonCreate(eachEachLineOnEachRow[index1], eachEachLineOnEachRow[index1], yColumnPlaceHolder, columnNextPosition, checked(10 + (yColumnPlaceHolder * (buttonWidth + 10))), 30, buttonWidth, buttonHigth, erstellen);
									int frameEndValue = checked(10 + (yColumnPlaceHolder * (buttonWidth + 10)) + buttonWidth + 30);
									if (frameEndValue > totalFrameWidth)
										totalFrameWidth = frameEndValue;
								}
								buttonsWithoutRelevance = 30;
								buttonBeginningY = checked(buttonHigth + 10);
								if (checked(30 + buttonHigth) > endOfColumnPlusDistance)
									endOfColumnPlusDistance = checked(30 + buttonHigth);
							}
							if (index1 == 3 & eachEachLineOnEachRow[index1].Length > 0) // ein knopf
							{
								int controlID = int.Parse(eachEachLineOnEachRow[2]) - 1;
								if (lastControlID != controlID)
									buttonBeginningY = checked(buttonHigth + 10);
								if (controlID == 0)
								{
									columnNextPosition = checked(columnNextPosition + 1);
									if (erstellen)
									{
										buttonErhoen = buttonCreate(eachEachLineOnEachRow[index1], eachEachLineOnEachRow[index1], yColumnPlaceHolder, columnNextPosition, (int)Math.Round(10 + (yColumnPlaceHolder * (buttonWidth + 10)) + ((double)((controlID * (buttonWidth / 2d)) + (GlobalVariables.XabstandButtons * controlID)))), checked(buttonsWithoutRelevance + buttonBeginningY), (int)Math.Round((buttonWidth / 2d) - GlobalVariables.XabstandButtons), buttonHigth, erstellen);
										int frameEndValue = checked((int)Math.Round(10 + (yColumnPlaceHolder * (buttonWidth + 10)) + ((double)((controlID * (buttonWidth / 2d)) + (GlobalVariables.XabstandButtons * controlID))) + (buttonWidth / 2d) - GlobalVariables.XabstandButtons + 30.0));
										if (frameEndValue > totalFrameWidth)
											totalFrameWidth = frameEndValue;
									}
									if (checked(buttonsWithoutRelevance + buttonBeginningY + buttonHigth) > endOfColumnPlusDistance)
										endOfColumnPlusDistance = checked(buttonsWithoutRelevance + buttonBeginningY + buttonHigth);
									buttonBeginningY = checked(buttonBeginningY + buttonHigth);
									lastControlID = controlID;
									List<string> trefferAll1 = new List<string>();
									List<string> trefferAll2 = new List<string>();
									for (int index3 = 4; index3 <= checked(eachEachLineOnEachRow.Count() - 1); index3++)
									{
										int prozente = int.Parse(eachEachLineOnEachRow[index3]);
										string recordInCSR = "";
										if ((prozente == 1 | prozente == -1))
										{
											if (prozente == 1)
												recordInCSR = GlobalVariables.erhoehen;
											if (prozente == -1)
												recordInCSR = GlobalVariables.verringern;
											trefferAll1.Add(recordInCSR + " " + GlobalVariables.csvDataMatrix[1][index3]);
										}
										if ((prozente == 2 | prozente == -2))
										{
											if (prozente == 2)
												recordInCSR = GlobalVariables.erhoehen;
											if (prozente == -2)
												recordInCSR = GlobalVariables.verringern;
											trefferAll2.Add(recordInCSR + " " + GlobalVariables.csvDataMatrix[1][index3]);
										}
									}
									GlobalVariables.trefferAll.Add(trefferAll1);
									GlobalVariables.trefferAll2.Add(trefferAll1);
									if (erstellen)
										GlobalVariables.treffer2ControlAll2.Add(buttonErhoen);
									GlobalVariables.trefferAll2.Add(trefferAll2);
									if (erstellen)
										GlobalVariables.treffer2ControlAll2.Add(buttonErhoen);
									if (erstellen)
										GlobalVariables.treffer2ControlAll.Add(buttonErhoen);
								}
								if (controlID == 1)
								{
									columnNextPosition = checked(columnNextPosition + 1);
									if (erstellen)
									{
										buttonErhoen = buttonCreate(eachEachLineOnEachRow[index1], eachEachLineOnEachRow[index1], yColumnPlaceHolder, columnNextPosition, (int)Math.Round(10 + (yColumnPlaceHolder * (buttonWidth + 10)) + ((double)((controlID * (buttonWidth / 2d)) + (GlobalVariables.XabstandButtons * controlID)))), checked(buttonsWithoutRelevance + buttonBeginningY), (int)Math.Round((buttonWidth / 2d) - GlobalVariables.XabstandButtons), buttonHigth, erstellen);
										int frameEndValue = checked((int)Math.Round(10 + (yColumnPlaceHolder * (buttonWidth + 10)) + ((double)((controlID * (buttonWidth / 2d)) + (GlobalVariables.XabstandButtons * controlID))) + (buttonWidth / 2d) - GlobalVariables.XabstandButtons + 30.0));
										if (frameEndValue > totalFrameWidth)
											totalFrameWidth = frameEndValue;
									}
									if (checked(buttonsWithoutRelevance + buttonBeginningY + buttonHigth) > endOfColumnPlusDistance)
										endOfColumnPlusDistance = checked(buttonsWithoutRelevance + buttonBeginningY + buttonHigth);
									buttonBeginningY = checked(buttonBeginningY + buttonHigth);
									lastControlID = controlID;
									List<string> trefferAll1 = new List<string>();
									List<string> trefferAll2 = new List<string>();
									for (int index3 = 4; index3 <= checked(eachEachLineOnEachRow.Count() - 1); index3++)
									{
										int prozente = int.Parse(eachEachLineOnEachRow[index3]);
										string recordInCSR = "";
										if ((prozente == 1 | prozente == -1))
										{
											if (prozente == 1)
												recordInCSR = GlobalVariables.erhoehen;
											if (prozente == -1)
												recordInCSR = GlobalVariables.verringern;
											trefferAll1.Add(recordInCSR + " " + GlobalVariables.csvDataMatrix[1][index3]);
										}
										if ((prozente == 2 | prozente == -2))
										{
											if (prozente == 2)
												recordInCSR = GlobalVariables.erhoehen;
											if (prozente == -2)
												recordInCSR = GlobalVariables.verringern;
											trefferAll2.Add(recordInCSR + " " + GlobalVariables.csvDataMatrix[1][index3]);
										}
									}
									GlobalVariables.trefferAll.Add(trefferAll1);
									GlobalVariables.trefferAll2.Add(trefferAll1);
									if (erstellen)
										GlobalVariables.treffer2ControlAll2.Add(buttonErhoen);
									GlobalVariables.trefferAll2.Add(trefferAll2);
									if (erstellen)
										GlobalVariables.treffer2ControlAll2.Add(buttonErhoen);
									if (erstellen)
										GlobalVariables.treffer2ControlAll.Add(buttonErhoen);
								}
							}
						}
					}
					else
					{
						if (eachEachLineOnEachRow.Length < 2)
							continue;
						var paretersOFtextbox = eachEachLineOnEachRow[1].Split(new[] { "|" }, StringSplitOptions.None);
						buttonWidth = int.Parse(paretersOFtextbox[0]);
						buttonHigth = int.Parse(paretersOFtextbox[1]);
						buttonBeginningY = checked(buttonHigth + 10);
					}
				}
			}
			GlobalVariables.anleitungsText = GlobalVariables.decreaseMEssageCopy + "\r\n" + GlobalVariables.increaseMEssageCopy + "\r\n\r\n" + GlobalVariables.restMEssageCopy;
			RichTextBox1.Text = GlobalVariables.anleitungsText;
			GlobalVariables.listBoxBeginY = endOfColumnPlusDistance;
			GlobalVariables.sizeOfFrame = totalFrameWidth;
		}

		private Button buttonCreate(string name, string text, int x, int y, int xPos, int yPos, int width, int height, bool erstellen)
		{
			Button button = new Button();
			button.MouseUp += new System.Windows.Forms.MouseEventHandler(farbeAendern);
			button.Name = name;
			button.Text = text;
			button.SetBounds(xPos, yPos, width, height);
			button.BackColor = this.BackColor;
			button.Font = CreateFont(GlobalVariables.fontName, 7, true, false, false);
			if ((erstellen))
				base.Controls.Add(button);
			return button;
		}

		private void Button26_Click(object sender, EventArgs e)
		{
			getAllCarpossibilitiesOLD();

			var firstLineGLEICH = ",,,,,,";
			foreach (string eachfirstlinegleich in GlobalVariables.carSetupPossibilities)
				firstLineGLEICH = firstLineGLEICH + "," + eachfirstlinegleich;
			var file = LmuSetupWizard.My.MyProject.Computer.FileSystem.OpenTextFileWriter("csvData.csv", false);
			file.WriteLine("width|heigth,200|50,,column,english,deutsch");
			file.WriteLine(firstLineGLEICH);
			file.WriteLine(firstLineGLEICH);
			file.WriteLine(firstLineGLEICH);
			var loopTo = checked(GlobalVariables.treffer2ControlSub.Count - 1);
			for (var i = 0; i <= loopTo; i++) // zeilen 
			{
				string werteVONzeile = ",,";
				var loopTo1 = checked(GlobalVariables.carSetupPossibilities.Count - 1);
				for (var index1 = 0; index1 <= loopTo1; index1++) // spalten jede zeile
				{
					// in jeder spalte von jeder zeile muss durch alle controls iteriert werden um die controls ihrem Text zuordnen zu können
					int werteFÜRzeilenKopf = 0;
					// in jeder spalte von jeder zeile muss durch alle controls iteriert werden um die controls ihrem Text zuordnen zu können
					var loopTo2 = checked(GlobalVariables.trefferAll[i].Count - 1);
					for (var j1 = 0; j1 <= loopTo2; j1++)
					{
						int Up_Plus_Down_Min_Falls_WertInListeIstDanns = 0;
						int haselbstErhoehen1 = GlobalVariables.trefferAll[i][j1].IndexOf(GlobalVariables.erhoehen);
						int haselbstVerringern1 = GlobalVariables.trefferAll[i][j1].IndexOf(GlobalVariables.verringern);
						if ((haselbstErhoehen1 >= 0 & haselbstVerringern1 < 0))
						{
							Up_Plus_Down_Min_Falls_WertInListeIstDanns = 1;
						}
						if ((haselbstErhoehen1 < 0 & haselbstVerringern1 >= 0))
						{
							Up_Plus_Down_Min_Falls_WertInListeIstDanns = -1;
						}
						// so nun darf ich nur speichern wenn der controlbezug der gleich ist wie die _carinout der spaltennummer

						string parameterTextOfControl = getsetup(GlobalVariables.trefferAll[i][j1]);
						if ((parameterTextOfControl == GlobalVariables.carSetupPossibilities[index1]))
						{
							werteFÜRzeilenKopf = Up_Plus_Down_Min_Falls_WertInListeIstDanns;
							break;
						}
					}
					werteVONzeile = werteVONzeile + "," + werteFÜRzeilenKopf;
				}
				file.WriteLine(",,,," + GlobalVariables.treffer2ControlSub[i].Text + werteVONzeile);
			}
			file.Close();
		}

		public void getAllCarpossibilitiesOLD()
		{
			loadAllFiles();
			foreach (List<string> eachEachList in GlobalVariables.trefferAll)
			{
				foreach (string eachEachListEntry in eachEachList)
				{
					string setupOfInput = getsetup(eachEachListEntry);
					if ((GlobalVariables.carSetupPossibilities.IndexOf(setupOfInput) < 0 & setupOfInput.Length > 2))
						GlobalVariables.carSetupPossibilities.Add(setupOfInput);
				}
			}
		}

		private string getsetup(string original)
		{
			char anfuehrungszeichen = '"';
			string hoch = original.Trim(anfuehrungszeichen);
			return hoch.Replace(GlobalVariables.erhoehen, "").Replace(GlobalVariables.verringern, "").Trim();
		}

		public void changeLanguage(string sprache)
		{
			int spaltenindex = 0;
			string sprache2 = sprache.ToLower();
			if ((GlobalVariables.languageVar.Count > 0))
			{
				var optionen = GlobalVariables.languageVar[0].ToLower().Split(GlobalVariables.neuesTrennzeichen);
				int counter = optionen.Length - 1;
				for (int gefundenderIndex = 0; gefundenderIndex <= counter; gefundenderIndex++)
				{
					if ((optionen[gefundenderIndex] == sprache2))
					{
						spaltenindex = gefundenderIndex;
						break;
					}
				}
			}
			buttonsErstellen(false);
			string erhoehenNuebersetzung = GlobalVariables.erhoehen;
			string verringernNuebersetzung = GlobalVariables.verringern;
			var loopTo = checked((GlobalVariables.trefferAll.Count - 1));
			for (var erstesArray = 0; erstesArray <= loopTo; erstesArray++)
			{
				var loopTo1 = checked((GlobalVariables.trefferAll[erstesArray].Count - 1));
				for (var zweitesArray = 0; zweitesArray <= loopTo1; zweitesArray++)
				{
					string alteKomplettparameter = GlobalVariables.trefferAll[erstesArray][zweitesArray];
					string alteKomplettparameter2 = alteKomplettparameter;
					int istin1ErhoehenDa = GlobalVariables.trefferAll[erstesArray][zweitesArray].IndexOf(GlobalVariables.erhoehen);
					int istin1VeringernDa = GlobalVariables.trefferAll[erstesArray][zweitesArray].IndexOf(GlobalVariables.verringern);
					if ((istin1ErhoehenDa < 0))
						istin1ErhoehenDa = GlobalVariables.trefferAll[erstesArray][zweitesArray].IndexOf(erhoehenNuebersetzung);
					if ((istin1VeringernDa < 0))
						istin1VeringernDa = GlobalVariables.trefferAll[erstesArray][zweitesArray].IndexOf(verringernNuebersetzung);
					string ohneErhoehen = alteKomplettparameter.Replace(GlobalVariables.erhoehen, "");
					alteKomplettparameter = ohneErhoehen.Replace(GlobalVariables.verringern, "").Trim();
					if ((erhoehenNuebersetzung.Length > 0))
						ohneErhoehen = alteKomplettparameter.Replace(erhoehenNuebersetzung, "").Trim();
					if ((verringernNuebersetzung.Length > 0))
						alteKomplettparameter = ohneErhoehen.Replace(verringernNuebersetzung, "").Trim();
					foreach (string jederWortInUebersetzung in GlobalVariables.languageVar)
					{
						var teileInEinheiten = jederWortInUebersetzung.Split(GlobalVariables.neuesTrennzeichen);
						if ((teileInEinheiten.Length > spaltenindex))
						{
							if ((teileInEinheiten[0] == alteKomplettparameter))
								alteKomplettparameter = teileInEinheiten[spaltenindex];
							if ((erhoehenNuebersetzung == teileInEinheiten[0]))
								erhoehenNuebersetzung = teileInEinheiten[spaltenindex];
							if ((verringernNuebersetzung == teileInEinheiten[0]))
								verringernNuebersetzung = teileInEinheiten[spaltenindex];
						}
					}
					if (istin1ErhoehenDa >= 0)
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						if ((erhoehenNuebersetzung.Length <= 0))
							erhoehenNuebersetzung = GlobalVariables.erhoehen;
						GlobalVariables.trefferAll[erstesArray][zweitesArray] = erhoehenNuebersetzung + " " + alteKomplettparameter;
					}
					if ((istin1ErhoehenDa < 0 & istin1VeringernDa < 0))
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						GlobalVariables.trefferAll[erstesArray][zweitesArray] = alteKomplettparameter;
					}
					if ((istin1VeringernDa >= 0))
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						if ((verringernNuebersetzung.Length <= 0))
							verringernNuebersetzung = GlobalVariables.verringern;
						GlobalVariables.trefferAll[erstesArray][zweitesArray] = verringernNuebersetzung + " " + alteKomplettparameter;
					}
				}
			}
			GlobalVariables.erhoehenNuebersetzung = erhoehenNuebersetzung;
			GlobalVariables.verringernNuebersetzung = verringernNuebersetzung;
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					string buttonName = eachcontrol.Name;
					string buttonText = eachcontrol.Text;
					foreach (string jedeZeileInupdateLanguage in GlobalVariables.languageVar)
					{
						var teileInEinheiten = jedeZeileInupdateLanguage.Split(GlobalVariables.neuesTrennzeichen);
						if ((teileInEinheiten.Length > spaltenindex))
							if ((teileInEinheiten[0] == buttonName))
								buttonText = teileInEinheiten[spaltenindex];
					}
					if ((buttonText.Length <= 0))
						buttonText = eachcontrol.Name;
					eachcontrol.Text = buttonText;
				}
			}
			foreach (string jedeZeileInupdateLanguage in GlobalVariables.languageVar)
			{
				var teileInEinheiten = jedeZeileInupdateLanguage.Split(GlobalVariables.neuesTrennzeichen);
				if ((teileInEinheiten.Length > spaltenindex))
				{
					if ((teileInEinheiten[0] == GlobalVariables.decreaseMEssage))
						GlobalVariables.decreaseMEssageCopy = teileInEinheiten[spaltenindex];
					if ((teileInEinheiten[0] == GlobalVariables.increaseMEssage))
						GlobalVariables.increaseMEssageCopy = teileInEinheiten[spaltenindex];
					if (teileInEinheiten[0] == GlobalVariables.restMEssage)
						GlobalVariables.restMEssageCopy = teileInEinheiten[spaltenindex];
				}
			}
			RichTextBox1.Text = GlobalVariables.decreaseMEssageCopy + "\r\n" + GlobalVariables.increaseMEssageCopy + "\r\n\r\n" + GlobalVariables.restMEssageCopy;
			RichTextBox1.Visible = false;
			RichTextBox1.Visible = true;
			aktiveFaerben();
		}

		public void changeLanguage2(string sprache)
		{
			int spaltenindex = 0;
			string sprache2 = sprache.ToLower();
			if ((GlobalVariables.languageVar.Count > 0))
			{
				var optionen = GlobalVariables.languageVar[0].ToLower().Split(GlobalVariables.neuesTrennzeichen);
				int counter = optionen.Length - 1;
				for (int gefundenderIndex = 0; gefundenderIndex <= counter; gefundenderIndex++)
				{
					if ((optionen[gefundenderIndex] == sprache2))
					{
						spaltenindex = gefundenderIndex;
						break;
					}
				}
			}
			buttonsErstellen(false);
			string erhoehenNuebersetzung = GlobalVariables.erhoehen;
			string verringernNuebersetzung = GlobalVariables.verringern;
			var loopTo = checked((GlobalVariables.trefferAll2.Count - 1));
			for (var erstesArray = 0; erstesArray <= loopTo; erstesArray++)
			{
				var loopTo1 = checked((GlobalVariables.trefferAll2[erstesArray].Count - 1));
				for (var zweitesArray = 0; zweitesArray <= loopTo1; zweitesArray++)
				{
					string alteKomplettparameter = GlobalVariables.trefferAll2[erstesArray][zweitesArray];
					string alteKomplettparameter2 = alteKomplettparameter;
					int istin1ErhoehenDa = GlobalVariables.trefferAll2[erstesArray][zweitesArray].IndexOf(GlobalVariables.erhoehen);
					int istin1VeringernDa = GlobalVariables.trefferAll2[erstesArray][zweitesArray].IndexOf(GlobalVariables.verringern);
					if ((istin1ErhoehenDa < 0))
						istin1ErhoehenDa = GlobalVariables.trefferAll2[erstesArray][zweitesArray].IndexOf(erhoehenNuebersetzung);
					if ((istin1VeringernDa < 0))
						istin1VeringernDa = GlobalVariables.trefferAll2[erstesArray][zweitesArray].IndexOf(verringernNuebersetzung);
					string ohneErhoehen = alteKomplettparameter.Replace(GlobalVariables.erhoehen, "");
					alteKomplettparameter = ohneErhoehen.Replace(GlobalVariables.verringern, "").Trim();
					if ((erhoehenNuebersetzung.Length > 0))
						ohneErhoehen = alteKomplettparameter.Replace(erhoehenNuebersetzung, "").Trim();
					if ((verringernNuebersetzung.Length > 0))
						alteKomplettparameter = ohneErhoehen.Replace(verringernNuebersetzung, "").Trim();
					foreach (string jederWortInUebersetzung in GlobalVariables.languageVar)
					{
						var teileInEinheiten = jederWortInUebersetzung.Split(GlobalVariables.neuesTrennzeichen);
						if ((teileInEinheiten.Length > spaltenindex))
						{
							if ((teileInEinheiten[0] == alteKomplettparameter))
								alteKomplettparameter = teileInEinheiten[spaltenindex];
							if ((erhoehenNuebersetzung == teileInEinheiten[0]))
								erhoehenNuebersetzung = teileInEinheiten[spaltenindex];
							if ((verringernNuebersetzung == teileInEinheiten[0]))
								verringernNuebersetzung = teileInEinheiten[spaltenindex];
						}
					}
					if ((istin1ErhoehenDa >= 0))
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						if ((erhoehenNuebersetzung.Length <= 0))
							erhoehenNuebersetzung = GlobalVariables.erhoehen;
						GlobalVariables.trefferAll2[erstesArray][zweitesArray] = erhoehenNuebersetzung + " " + alteKomplettparameter;
					}
					if ((istin1ErhoehenDa < 0 & istin1VeringernDa < 0))
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						GlobalVariables.trefferAll2[erstesArray][zweitesArray] = alteKomplettparameter;
					}
					if ((istin1VeringernDa >= 0))
					{
						if ((alteKomplettparameter.Length <= 0))
							alteKomplettparameter = alteKomplettparameter2;
						if ((verringernNuebersetzung.Length <= 0))
							verringernNuebersetzung = GlobalVariables.verringern;
						GlobalVariables.trefferAll2[erstesArray][zweitesArray] = verringernNuebersetzung + " " + alteKomplettparameter;
					}
				}
			}
			GlobalVariables.erhoehenNuebersetzung = erhoehenNuebersetzung;
			GlobalVariables.verringernNuebersetzung = verringernNuebersetzung;
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					string buttonName = eachcontrol.Name;
					string buttonText = eachcontrol.Text;
					foreach (string jedeZeileInupdateLanguage in GlobalVariables.languageVar)
					{
						var teileInEinheiten = jedeZeileInupdateLanguage.Split(GlobalVariables.neuesTrennzeichen);
						if ((teileInEinheiten.Length > spaltenindex))
							if ((teileInEinheiten[0] == buttonName))
								buttonText = teileInEinheiten[spaltenindex];
					}
					if ((buttonText.Length <= 0))
						buttonText = eachcontrol.Name;
					eachcontrol.Text = buttonText;
				}
			}
			foreach (string jedeZeileInupdateLanguage in GlobalVariables.languageVar)
			{
				var teileInEinheiten = jedeZeileInupdateLanguage.Split(GlobalVariables.neuesTrennzeichen);
				if ((teileInEinheiten.Length > spaltenindex))
				{
					if ((teileInEinheiten[0] == GlobalVariables.decreaseMEssage))
						GlobalVariables.decreaseMEssageCopy = teileInEinheiten[spaltenindex];
					if ((teileInEinheiten[0] == GlobalVariables.increaseMEssage))
						GlobalVariables.increaseMEssageCopy = teileInEinheiten[spaltenindex];
					if (teileInEinheiten[0] == GlobalVariables.restMEssage)
						GlobalVariables.restMEssageCopy = teileInEinheiten[spaltenindex];
				}
			}
			RichTextBox1.Text = GlobalVariables.decreaseMEssageCopy + "\r\n" + GlobalVariables.increaseMEssageCopy + "\r\n\r\n" + GlobalVariables.restMEssageCopy;
			RichTextBox1.Visible = false;
			RichTextBox1.Visible = true;
		}

		public void buttonsFaerben()
		{
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					if ((BackColor != GlobalVariables.colorButtGreen & BackColor != GlobalVariables.colorButtYellow))
						eachcontrol.BackColor = this.BackColor;
				}
			}
		}

		public void buttonsFaerbenBackground(Color color1)
		{
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					eachcontrol.BackColor = color1;
				}
			}
		}

		public void buttonsFontFaerben(Color newColor)
		{
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					if ((eachcontrol.ForeColor != GlobalVariables.colorFontRed & eachcontrol.ForeColor != GlobalVariables.colorFontBlue))
					{
					}
				}
			}
		}

		public void buttonsFontFaerben2(Color newColor)
		{
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					eachcontrol.ForeColor = newColor;
				}
			}
		}

		public void zwischenWirt(object sender, EventArgs e)
		{
			ToolStripMenuItem langButton = (ToolStripMenuItem)sender;
			changeLanguage(langButton.Text);
			changeLanguage2(langButton.Text);
			LmuSetupWizard.My.MySettingsProperty.Settings.sprache = langButton.Text;
			Text = GlobalVariables.form1Text + " | " + langButton.Text;
		}

		public Font CreateFont(string fontName, int fontSize, bool isBold, bool isItalic, bool isStrikeout)
		{
			FontStyle style = FontStyle.Regular;
			if (isBold)
			{
				style |= FontStyle.Bold;
			}
			if (isItalic)
			{
				style |= FontStyle.Italic;
			}
			if (isStrikeout)
			{
				style |= FontStyle.Strikeout;
			}
			return new Font(fontName, fontSize, style);
		}

		private void SmallToolStripMenuItem_Click(object sender, EventArgs e)
		{
			changeToSmallFont();
			LmuSetupWizard.My.MySettingsProperty.Settings.font = 1;
		}

		public void changeToSmallFont()
		{
			Font fontsmall = CreateFont(GlobalVariables.fontName, 7, true, false, false);
			Font fontHUGE = CreateFont(GlobalVariables.fontName, 11, true, false, false);
			RichTextBox1.Font = fontHUGE;
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					eachcontrol.Font = fontsmall;
				}
			}
		}

		private void NormalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			changeToNormalFont();
			LmuSetupWizard.My.MySettingsProperty.Settings.font = 2;
		}

		public void changeToNormalFont()
		{
			Font fontsmall = CreateFont(GlobalVariables.fontName, 9, true, false, false);
			Font fontHUGE = CreateFont(GlobalVariables.fontName, 11, true, false, false);
			RichTextBox1.Font = fontHUGE;
			foreach (Control eachcontrol in this.Controls)
			{
				if ((eachcontrol.GetType() == typeof(Button)))
				{
					eachcontrol.Font = fontsmall;
				}
			}
		}

		private void InfoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ((Panel3.Visible == false))
				Panel3.Visible = true;
			else
			{
				Panel3.Visible = false;
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Panel3.Visible = false;
		}

		private void ButtonBackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var cd = new ColorDialog();
			if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				GlobalVariables.colorBackButton = cd.Color;
				LmuSetupWizard.My.MySettingsProperty.Settings.colorButton1 = GlobalVariables.colorBackButton;
			}

			buttonsFaerbenBackground(GlobalVariables.colorBackButton);
		}

		private void ButtonFontColorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog cd = new ColorDialog();
			if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				GlobalVariables.colorFontButton = cd.Color;
				LmuSetupWizard.My.MySettingsProperty.Settings.colorButton2 = GlobalVariables.colorFontButton;
			}

			buttonsFontFaerben2(GlobalVariables.colorFontButton);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (Timer2.Enabled == false)
				Timer2.Start();
			else
			{
				Timer2.Stop();
			}
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			try
			{
				string telemetryMapName = "$rFactor2SMMP_Telemetry$";
				using (MemoryMappedFile mmf = MemoryMappedFile.OpenExisting(telemetryMapName))
				{
					using (MemoryMappedViewAccessor accessor = mmf.CreateViewAccessor())
					{
						RF2SharedMemory.RF2Telemetry data;
						accessor.Read(0, out data);

						RichTextBox1.Text = Conversions.ToString(data.mEngineRPM);
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(string.Format("Error: {0}", ex.Message));

			}
		}

		private void RichTextBox5_TextChanged(object sender, EventArgs e)
		{
		}

		private void LanguageSpracheToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void absinfoPanel_Paint(object sender, PaintEventArgs e)
		{
		}
	}
}
