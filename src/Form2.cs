/*
 * A window that rewrites pasted text so that each outermost bracketed clause is pulled out as a
 * numbered note. Text goes into TextBox2 by pasting, either on entering the first tab or from the
 * paste menu item. Entering the second tab runs that text through kakko_conv and shows the result
 * in TextBox1. kakko_conv calls itself on each note's contents, so nested brackets become indented
 * sub-notes. The fields s11 and pw, filled at load and by the registration menu, decide whether
 * TextBox1 shows directly or stays covered by PictureBox1, which Timer1 paints with the same text
 * once.
 */
using System;
using Microsoft.VisualBasic;

namespace LawHenkan
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container passed to Timer1's constructor, so Dispose releases the timer through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each control field is reached through the property of the same name. Setters that detach
		/// and reattach a handler keep events wired to whichever control the field currently holds.
		/// </summary>
		[System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("もどるToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _もどるToolStripMenuItem;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabControl1")]
		private System.Windows.Forms.TabControl _TabControl1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage1")]
		private System.Windows.Forms.TabPage _TabPage1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
		private System.Windows.Forms.TextBox _TextBox2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage2")]
		private System.Windows.Forms.TabPage _TabPage2;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TabPage3")]
		private System.Windows.Forms.TabPage _TabPage3;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("編集ToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _編集ToolStripMenuItem;
		[System.Runtime.CompilerServices.AccessedThroughProperty("コピーToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _コピーToolStripMenuItem;
		[System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem1")]
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;
		[System.Runtime.CompilerServices.AccessedThroughProperty("貼り付けToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _貼り付けToolStripMenuItem;
		[System.Runtime.CompilerServices.AccessedThroughProperty("ヘルプToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ヘルプToolStripMenuItem;
		/// <summary>
		/// Registration text, read from toroku.Txt at load or entered through the registration
		/// menu. Form2_Load and TabPage2_Enter compare it with pw.
		/// </summary>
		private string s11;
		/// <summary>
		/// Set once in Form2_Load. s11 must equal it exactly, with no trimming, so a trailing
		/// newline in toroku.Txt makes the two differ.
		/// </summary>
		private string pw;
		private string horitu;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form2()
		{
			// Load is hooked before InitializeComponent, and Form2_Load runs only when the form is
			// first shown, after every control exists.
			Load += new System.EventHandler(Form2_Load);
			InitializeComponent();
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// The container's components, Timer1 among them, are released only on an explicit
				// Dispose. The finally still lets the base form dispose if that throws.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		/// <summary>
		/// Assigning each control to its property runs the property setter, and that is where the
		/// Click, Enter and Tick handlers get attached. The controls must therefore be created
		/// through these properties, not through the fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.もどるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.貼り付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
			this.Button1 = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.MenuStrip1.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.PictureBox1).BeginInit();
			this.TabPage3.SuspendLayout();
			this.SuspendLayout();
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.もどるToolStripMenuItem, this.編集ToolStripMenuItem, this.ToolStripMenuItem1, this.ヘルプToolStripMenuItem });
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(1041, 24);
			this.MenuStrip1.TabIndex = 14;
			this.MenuStrip1.Text = "MenuStrip1";
			this.もどるToolStripMenuItem.Name = "もどるToolStripMenuItem";
			this.もどるToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.もどるToolStripMenuItem.Text = "終了";
			this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.コピーToolStripMenuItem, this.貼り付けToolStripMenuItem });
			this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
			this.編集ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.編集ToolStripMenuItem.Text = "編集";
			this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
			this.コピーToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
			this.コピーToolStripMenuItem.Text = "コピー";
			this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			this.ToolStripMenuItem1.Size = new System.Drawing.Size(41, 20);
			this.ToolStripMenuItem1.Text = "登録";
			this.貼り付けToolStripMenuItem.Name = "貼り付けToolStripMenuItem";
			this.貼り付けToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
			this.貼り付けToolStripMenuItem.Text = "貼り付け";
			this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
			this.ヘルプToolStripMenuItem.Text = "ヘルプ";
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Location = new System.Drawing.Point(12, 97);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(975, 565);
			this.TabControl1.TabIndex = 16;
			this.TabPage1.Controls.Add(this.TextBox2);
			this.TabPage1.Location = new System.Drawing.Point(4, 21);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(967, 540);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "原文";
			this.TabPage1.UseVisualStyleBackColor = true;
			this.TextBox2.Font = new System.Drawing.Font("MS UI Gothic", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
			this.TextBox2.Location = new System.Drawing.Point(31, 25);
			this.TextBox2.Multiline = true;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox2.Size = new System.Drawing.Size(907, 409);
			this.TextBox2.TabIndex = 8;
			this.TabPage2.Controls.Add(this.PictureBox1);
			this.TabPage2.Controls.Add(this.TextBox1);
			this.TabPage2.Location = new System.Drawing.Point(4, 21);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(967, 540);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "括弧をカットした文";
			this.TabPage2.UseVisualStyleBackColor = true;
			this.PictureBox1.BackColor = System.Drawing.Color.White;
			this.PictureBox1.Location = new System.Drawing.Point(16, 14);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(917, 497);
			this.PictureBox1.TabIndex = 1;
			this.PictureBox1.TabStop = false;
			this.TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
			this.TextBox1.Location = new System.Drawing.Point(16, 14);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox1.Size = new System.Drawing.Size(917, 497);
			this.TextBox1.TabIndex = 0;
			this.TabPage3.Controls.Add(this.WebBrowser1);
			this.TabPage3.Location = new System.Drawing.Point(4, 21);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new System.Drawing.Size(967, 540);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "ブラウザ";
			this.TabPage3.UseVisualStyleBackColor = true;
			this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser1.Location = new System.Drawing.Point(0, 0);
			this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new System.Drawing.Size(967, 540);
			this.WebBrowser1.TabIndex = 0;
			this.WebBrowser1.Url = new System.Uri("http://www.google.co.jp", System.UriKind.Absolute);
			this.Button1.Location = new System.Drawing.Point(18, 39);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(79, 35);
			this.Button1.TabIndex = 17;
			this.Button1.Text = "クリア";
			this.Button1.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1041, 674);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form2";
			this.Text = "LawHenkan";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.PictureBox1).EndInit();
			this.TabPage3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._MenuStrip1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._MenuStrip1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem もどるToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._もどるToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// A new delegate to the same method on the same instance compares equal to the one
				// added earlier, so -= removes it from the outgoing item before the incoming one
				// is hooked. The setters below repeat this pattern.
				System.EventHandler handler = new System.EventHandler(もどるToolStripMenuItem_Click);
				if (this._もどるToolStripMenuItem != null)
				{
					this._もどるToolStripMenuItem.Click -= handler;
				}
				this._もどるToolStripMenuItem = value;
				if (this._もどるToolStripMenuItem != null)
				{
					this._もどるToolStripMenuItem.Click += handler;
				}
			}
		}
		
		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TabControl1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._TabControl1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TabPage1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Wires the first tab's Enter event, so every entry into that tab pastes into
				// TextBox2 again.
				System.EventHandler handler = new System.EventHandler(TabPage1_Enter);
				if (this._TabPage1 != null)
				{
					this._TabPage1.Enter -= handler;
				}
				this._TabPage1 = value;
				if (this._TabPage1 != null)
				{
					this._TabPage1.Enter += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TextBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._TextBox2 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TabPage2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(TabPage2_Enter);
				if (this._TabPage2 != null)
				{
					this._TabPage2.Enter -= handler;
				}
				this._TabPage2 = value;
				if (this._TabPage2 != null)
				{
					this._TabPage2.Enter += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TabPage3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(TabPage3_Click);
				if (this._TabPage3 != null)
				{
					this._TabPage3.Click -= handler;
				}
				this._TabPage3 = value;
				if (this._TabPage3 != null)
				{
					this._TabPage3.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Button1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.Click -= handler;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._TextBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._TextBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.WebBrowser WebBrowser1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._WebBrowser1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._WebBrowser1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._編集ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._編集ToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem コピーToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._コピーToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(コピーToolStripMenuItem_Click);
				if (this._コピーToolStripMenuItem != null)
				{
					this._コピーToolStripMenuItem.Click -= handler;
				}
				this._コピーToolStripMenuItem = value;
				if (this._コピーToolStripMenuItem != null)
				{
					this._コピーToolStripMenuItem.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._PictureBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this._PictureBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Timer Timer1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._Timer1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(Timer1_Tick);
				if (this._Timer1 != null)
				{
					this._Timer1.Tick -= handler;
				}
				this._Timer1 = value;
				if (this._Timer1 != null)
				{
					this._Timer1.Tick += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ToolStripMenuItem1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(ToolStripMenuItem1_Click);
				if (this._ToolStripMenuItem1 != null)
				{
					this._ToolStripMenuItem1.Click -= handler;
				}
				this._ToolStripMenuItem1 = value;
				if (this._ToolStripMenuItem1 != null)
				{
					this._ToolStripMenuItem1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem 貼り付けToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._貼り付けToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(貼り付けToolStripMenuItem_Click);
				if (this._貼り付けToolStripMenuItem != null)
				{
					this._貼り付けToolStripMenuItem.Click -= handler;
				}
				this._貼り付けToolStripMenuItem = value;
				if (this._貼り付けToolStripMenuItem != null)
				{
					this._貼り付けToolStripMenuItem.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this._ヘルプToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				System.EventHandler handler = new System.EventHandler(ヘルプToolStripMenuItem_Click);
				if (this._ヘルプToolStripMenuItem != null)
				{
					this._ヘルプToolStripMenuItem.Click -= handler;
				}
				this._ヘルプToolStripMenuItem = value;
				if (this._ヘルプToolStripMenuItem != null)
				{
					this._ヘルプToolStripMenuItem.Click += handler;
				}
			}
		}

		/// <summary>
		/// Returns st with each outermost bracket pair replaced by a marker (*n). After the line,
		/// its contents are listed as an "*n:" note, indented by level spaces and converted again
		/// at level + 1. Half- and full-width brackets count alike, so either opening matches
		/// either closing. Example at level 0: "A(b)C\r\n" gives "A(*1)C\r\n\r\n*1:b\r\n\r\n".
		/// </summary>
		private string kakko_conv(string st, int level)
		{
			string result = "";
			bool in_kakko = default(bool);
			bool keep_inline = default(bool);
			int n = default(int);
			int c = default(int);
			int depth = default(int);
			// Indexed directly by note number from 1, so note numbers within one call must stay at
			// 1000 or below. Index 0 is never filled.
			string[] mo = new string[1001];

			// Each string holds both widths of one bracket side, and InStr against it tests
			// whether the current single character is one of them.
			string str_kakkoHidari_full_ = "(" + "（";
			string str_kakkoMigi_full_ = ")" + "）";

			in_kakko = false;
			keep_inline = false;
			for (n = 0; n <= 1000; n++)
			{
				mo[n] = "";
			}
			// depth counts open brackets, so only the outermost pair opens and closes a note and inner
			// pairs stay inside it for the recursive call.
			depth = 0;
			string prev_moji_ = "";
			string moji_ = "";
			// Highest note number in use. Numbering runs across the whole text rather than per
			// line, but restarts at 1 in each recursive call.
			int mokome_ = 0;
			// Lowest note number not yet written out. The next line end lists every note from here
			// up to mokome_.
			int first_unlisted_ = 1;
			int moji_size_ = Strings.Len(st);
			for (c = 1; c <= moji_size_; c++)
			{
				moji_ = st.Substring(c - 1, 1);

				if (Strings.InStr(str_kakkoHidari_full_, moji_) != 0)
				{
					depth = depth + 1;
					// A note number is taken only when an outermost bracket opens; nested openings
					// just deepen it.
					if (!in_kakko)
					{
						mokome_ = mokome_ + 1;
						in_kakko = true;
						// An opening bracket at the very start, or after a space, an ideographic
						// space or a line feed, marks a clause that goes back inline when it
						// closes instead of becoming a note. So " (x)" stays " (x)".
						if (prev_moji_ == " " | prev_moji_ == "\u3000" | prev_moji_ == "\n" | c == 1)
						{
							keep_inline = true;
						}
					}
				}
				if (!in_kakko)
				{
					result += moji_;
				}
				else
				{
					// Both brackets are stored in the note along with its contents, which is why
					// the listing step strips one character from each end.
					mo[mokome_] = mo[mokome_] + moji_;
				}
				// Notes are flushed only once the result ends a line, and only ones not yet
				// listed, from first_unlisted_ on. This check runs after the character
				// is added, so it fires on the "\n" of a line outside brackets.
				if (!in_kakko && (Strings.Right(result, 2) == "\r\n") && (mokome_ >= first_unlisted_))
				{
					for (n = first_unlisted_; n <= mokome_; n++)
					{
						// Mid(mo[n], 2, Len - 2) drops the two brackets. The added "\r\n" lets the
						// recursive call list its own nested notes at its end. For "(a(b))" the
						// note text "a(b)" becomes "a(*1)" at level 1, followed by an indented "
						// *1:b".
						result += "\r\n" + Strings.Space(level) + "*" + Conversion.Str(n).Trim() + ":" + kakko_conv(Strings.Mid(mo[n], 2, Strings.Len(mo[n]) - 2) + "\r\n", level + 1);
					}
					result += "\r\n";
					// Later line ends list only notes opened after this point, so no note is
					// written twice.
					first_unlisted_ = mokome_ + 1;
				}
				// A closing bracket outside any clause is plain text and leaves the depth alone.
				if (in_kakko && Strings.InStr(str_kakkoMigi_full_, moji_) != 0)
				{
					depth = depth - 1;
					if (depth == 0)
					{
						in_kakko = false;
						if (!keep_inline)
						{
							// Only the marker is written now. The note's text follows at the end
							// of the current line.
							result = result + "(" + "*" + Conversion.Str(mokome_).Trim() + ")";
						}
						else
						{
							// An inline clause is restored unchanged, brackets included, and its
							// number is given back, so the next clause reuses it and the numbering
							// has no gaps.
							result += mo[mokome_];
							mo[mokome_] = "";
							mokome_ = mokome_ - 1;
							keep_inline = false;
						}
					}
				}
				prev_moji_ = moji_;
				// An opening bracket that is never closed stays in the text as a plain character,
				// and reading goes on from the character after it, so the text after it is kept.
				if (in_kakko && c == moji_size_)
				{
					// mo holds every character from the unmatched opening bracket to the end of
					// st. Subtracting its length and adding one puts c on that bracket, and the
					// loop's c++ resumes just after it. For "x(yz", c = 4 and mo = "(yz" give c =
					// 2.
					c = c - Strings.Len(mo[mokome_]) + 1;
					prev_moji_ = mo[mokome_].Substring(0, 1);
					result += prev_moji_;
					mo[mokome_] = "";
					mokome_ = mokome_ - 1;
					in_kakko = false;
					keep_inline = false;
					depth = 0;
				}
			}
			return result;
		}

		private void もどるToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// EndApp ends the whole application, not only this form.
			Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		private void TabPage3_Click(System.Object sender, System.EventArgs e)
		{
			this.WebBrowser1.Show();
		}

		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			this.TextBox1.Text = "";
			this.TextBox2.Text = "";
			// Replacing the clipboard with an empty DataObject leaves no text for the paste that
			// entering the first tab performs.
			System.Windows.Forms.Clipboard.SetDataObject(new System.Windows.Forms.DataObject());
			// Only the image property is cleared. Text painted directly by Timer1_Tick is not an
			// image.
			this.PictureBox1.Image = null;
		}

		private void TabPage2_Enter(System.Object sender, System.EventArgs e)
		{
			// kakko_conv lists notes only after a line break, so a final "\r\n" is added when
			// missing; otherwise notes from the last line would never appear.
			if (this.TextBox2.Text.EndsWith("\r\n"))
			{
				this.TextBox1.Text = kakko_conv(this.TextBox2.Text, 0);
			}
			else
			{
				this.TextBox1.Text = kakko_conv(this.TextBox2.Text + "\r\n", 0);
			}
			// On an exact match the picture box is hidden and TextBox1 shows. Otherwise
			// PictureBox1 stays over TextBox1: it has the same position and size and was added to
			// the tab first, so it is on top. The timer then paints the text onto it.
			if (s11 == pw)
			{
				this.PictureBox1.Visible = false;
			}
			else
			{
				this.PictureBox1.Visible = true;
				this.Timer1.Enabled = true;
			}


		}
		private void コピーToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Copies the selection in the loaded page through the browser document's own copy
			// command.
			this.WebBrowser1.Document.ExecCommand("copy", false, null);
		}
		private void 貼り付けToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Paste inserts the clipboard text at the caret, replacing any selection, so repeated
			// pastes add to the text rather than replace it.
			this.TextBox2.Paste();
		}

		private void TabPage1_Enter(System.Object sender, System.EventArgs e)
		{
			this.TextBox2.Paste();
		}

		private void ヘルプToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// GetEntryAssembly can return null when there is no managed entry point, and the path
			// then falls back to the current directory. The same choice is made for toroku.Txt
			// below.
			System.Reflection.Assembly executable = System.Reflection.Assembly.GetEntryAssembly();
			string readtxt = null;

			if (executable == null)
			{
				readtxt = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText("ReadMe.Txt");
			}
			else
			{
				readtxt = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText(System.IO.Path.GetDirectoryName(executable.Location) + "\\ReadMe.Txt");
			}
			// The file's whole text is shown as one message box.
			Microsoft.VisualBasic.Interaction.MsgBox(readtxt);
		}

		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			// Draws straight onto the control's surface, wrapped to the picture box's bounds.
			System.Drawing.Graphics g = PictureBox1.CreateGraphics();
			System.Drawing.Font f = new System.Drawing.Font("ＭＳ ゴシック", 20);
			g.DrawString(TextBox1.Text, f, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(System.Drawing.PointF.Empty, PictureBox1.Size));
			f.Dispose();
			g.Dispose();
			// Turning the timer off makes each entry into the second tab paint exactly once, one
			// tick after TabPage2_Enter returns.
			Timer1.Enabled = false;

		}

		private void ToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{

			System.Reflection.Assembly executable = System.Reflection.Assembly.GetEntryAssembly();
			string readtxt = null;
			try
			{
				if (executable == null)
				{
					readtxt = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText("toroku.Txt");
				}
				else
				{
					readtxt = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText(System.IO.Path.GetDirectoryName(executable.Location) + "\\toroku.Txt");
				}

			}
			catch (Exception)
			{
				// A missing or unreadable file just leaves the prompt's default empty.
				readtxt = "";
			}
			// The current file contents are offered as the default. Cancel returns an empty
			// string, which is stored and written like any other answer.
			readtxt = Microsoft.VisualBasic.Interaction.InputBox("登録番号を入れてください", "登録", readtxt);
			// s11 changes at once, so the next entry into the second tab uses the new text without
			// a restart.
			s11 = readtxt;
			if (executable == null)
			{
				Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText("toroku.Txt", readtxt, false);
			}
			else
			{
				// WriteAllText with append false replaces the file, which then holds exactly the
				// entered text with no trailing newline.
				Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(System.IO.Path.GetDirectoryName(executable.Location) + "\\toroku.Txt", readtxt, false);
			}
		}

		private void Form2_Load(System.Object sender, System.EventArgs e)
		{
			pw = "3141";//パスワードして登録番号を設定
			try
			{
				System.Reflection.Assembly executable = System.Reflection.Assembly.GetEntryAssembly();


				if (executable == null)
				{
					s11 = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText("toroku.Txt");
				}
				else
				{
					s11 = Microsoft.VisualBasic.FileIO.FileSystem.ReadAllText(System.IO.Path.GetDirectoryName(executable.Location) + "\\toroku.Txt");
				}
			}
			catch (Exception)
			{
				// Any read failure, such as a missing file, leaves s11 empty, so it cannot equal
				// pw and the message below is shown.
				s11 = "";
			}

			// The empty branch means a match does nothing at load. Only a mismatch shows the
			// message.
			if (s11 == pw)
			{
			}
			else
			{
				Microsoft.VisualBasic.Interaction.MsgBox("試用中です");
			}

		}

	}
}
