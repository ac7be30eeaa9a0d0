using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace _mileza_Forum
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{

		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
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


		//Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

		//Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
		//Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
		//Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
			this.ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.SigInsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.SignaturEinfügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.InfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SignaturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EinfügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.SetUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Zu160netToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ShopConradToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ShopVölknerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ShopReicheltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MoBaKleinanzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SpurNArtikelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HP0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ForumDurchsuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ForumDurchsuchenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip2.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// WebBrowser1
			// 
			this.WebBrowser1.ContextMenuStrip = this.ContextMenuStrip2;
			this.WebBrowser1.Dock = DockStyle.Fill;
			this.WebBrowser1.IsWebBrowserContextMenuEnabled = false;
			this.WebBrowser1.Location = new Point(0, 0);
			this.WebBrowser1.MinimumSize = new Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.ScriptErrorsSuppressed = true;
			this.WebBrowser1.Size = new Size(840, 664);
			this.WebBrowser1.TabIndex = 0;
			this.WebBrowser1.Url = new Uri("http://www.mileza.net/scripte/forum/index.php", UriKind.Absolute);
			// 
			// ContextMenuStrip2
			// 
			this.ContextMenuStrip2.Items.AddRange(new ToolStripItem[] { this.ForumDurchsuchenToolStripMenuItem, this.ForumDurchsuchenToolStripMenuItem1 });
			this.ContextMenuStrip2.Name = "ContextMenuStrip2";
			this.ContextMenuStrip2.Size = new Size(182, 48);
			// 
			// Timer1
			// 
			this.Timer1.Interval = 300000;
			// 
			// NotifyIcon1
			// 
			this.NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
			this.NotifyIcon1.BalloonTipText = "Hp 1";
			this.NotifyIcon1.BalloonTipTitle = "mileza-Toolbox";
			this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
			this.NotifyIcon1.Icon = ((Icon)(resources.GetObject("NotifyIcon1.Icon")));
			this.NotifyIcon1.Text = "mileza Toolbox";
			this.NotifyIcon1.Visible = true;
			// 
			// ContextMenuStrip1
			// 
			this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[] {
        this.HilfeToolStripMenuItem,
        this.ToolStripSeparator6,
        this.InfoToolStripMenuItem,
        this.ToolStripSeparator2,
        this.TimerToolStripMenuItem,
        this.SignaturToolStripMenuItem,
        this.ToolStripSeparator1,
        this.Zu160netToolStripMenuItem,
        this.ToolStripSeparator4,
        this.ShopConradToolStripMenuItem,
        this.ShopVölknerToolStripMenuItem,
        this.ShopReicheltToolStripMenuItem,
        this.ToolStripSeparator7,
        this.MoBaKleinanzeigenToolStripMenuItem,
        this.SpurNArtikelToolStripMenuItem,
        this.ToolStripSeparator3,
        this.HP0ToolStripMenuItem,
        this.SigInsToolStripMenuItem
      });
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new Size(182, 326);
			this.ContextMenuStrip1.Text = "mileza Toolbox";
			// 
			// ToolStripSeparator6
			// 
			this.ToolStripSeparator6.Name = "ToolStripSeparator6";
			this.ToolStripSeparator6.Size = new Size(178, 6);
			// 
			// ToolStripSeparator2
			// 
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new Size(178, 6);
			// 
			// ToolStripSeparator1
			// 
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new Size(178, 6);
			// 
			// ToolStripSeparator4
			// 
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			this.ToolStripSeparator4.Size = new Size(178, 6);
			// 
			// ToolStripSeparator7
			// 
			this.ToolStripSeparator7.Name = "ToolStripSeparator7";
			this.ToolStripSeparator7.Size = new Size(178, 6);
			// 
			// ToolStripSeparator3
			// 
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new Size(178, 6);
			// 
			// SigInsToolStripMenuItem
			// 
			this.SigInsToolStripMenuItem.Name = "SigInsToolStripMenuItem";
			this.SigInsToolStripMenuItem.Size = new Size(181, 22);
			this.SigInsToolStripMenuItem.Text = "SigIns";
			this.SigInsToolStripMenuItem.Visible = false;
			// 
			// Timer2
			// 
			this.Timer2.Enabled = true;
			this.Timer2.Interval = 1000;
			// 
			// TextBox1
			// 
			this.TextBox1.AcceptsTab = true;
			this.TextBox1.AllowDrop = true;
			this.TextBox1.Location = new Point(103, 350);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(240, 62);
			this.TextBox1.TabIndex = 1;
			this.TextBox1.Visible = false;
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.SignaturEinfügenToolStripMenuItem });
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(840, 24);
			this.MenuStrip1.TabIndex = 2;
			this.MenuStrip1.Text = "MenuStrip1";
			this.MenuStrip1.Visible = false;
			// 
			// SignaturEinfügenToolStripMenuItem
			// 
			this.SignaturEinfügenToolStripMenuItem.Name = "SignaturEinfügenToolStripMenuItem";
			this.SignaturEinfügenToolStripMenuItem.ShortcutKeys = Keys.F12;
			this.SignaturEinfügenToolStripMenuItem.Size = new Size(113, 20);
			this.SignaturEinfügenToolStripMenuItem.Text = "Signatur einfügen";
			// 
			// HilfeToolStripMenuItem
			// 
			this.HilfeToolStripMenuItem.Image = My.Resources.Resources.Help;
			this.HilfeToolStripMenuItem.Name = "HilfeToolStripMenuItem";
			this.HilfeToolStripMenuItem.ShortcutKeys = Keys.F1;
			this.HilfeToolStripMenuItem.Size = new Size(181, 22);
			this.HilfeToolStripMenuItem.Text = "Hilfe";
			// 
			// InfoToolStripMenuItem
			// 
			this.InfoToolStripMenuItem.Image = My.Resources.Resources.Fauler_sack;
			this.InfoToolStripMenuItem.Name = "InfoToolStripMenuItem";
			this.InfoToolStripMenuItem.Size = new Size(181, 22);
			this.InfoToolStripMenuItem.Text = "Info";
			// 
			// TimerToolStripMenuItem
			// 
			this.TimerToolStripMenuItem.Image = My.Resources.Resources.zollstelle;
			this.TimerToolStripMenuItem.Name = "TimerToolStripMenuItem";
			this.TimerToolStripMenuItem.Size = new Size(181, 22);
			this.TimerToolStripMenuItem.Text = "Timer";
			// 
			// SignaturToolStripMenuItem
			// 
			this.SignaturToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.EinfügenToolStripMenuItem, this.ToolStripSeparator5, this.SetUpToolStripMenuItem });
			this.SignaturToolStripMenuItem.Image = My.Resources.Resources.Signatur1;
			this.SignaturToolStripMenuItem.Name = "SignaturToolStripMenuItem";
			this.SignaturToolStripMenuItem.Size = new Size(181, 22);
			this.SignaturToolStripMenuItem.Text = "Signatur";
			// 
			// EinfügenToolStripMenuItem
			// 
			this.EinfügenToolStripMenuItem.Image = My.Resources.Resources.einfuegen;
			this.EinfügenToolStripMenuItem.Name = "EinfügenToolStripMenuItem";
			this.EinfügenToolStripMenuItem.ShortcutKeys = Keys.F12;
			this.EinfügenToolStripMenuItem.Size = new Size(146, 22);
			this.EinfügenToolStripMenuItem.Text = "Einfügen";
			// 
			// ToolStripSeparator5
			// 
			this.ToolStripSeparator5.Name = "ToolStripSeparator5";
			this.ToolStripSeparator5.Size = new Size(143, 6);
			// 
			// SetUpToolStripMenuItem
			// 
			this.SetUpToolStripMenuItem.Image = My.Resources.Resources.setup;
			this.SetUpToolStripMenuItem.Name = "SetUpToolStripMenuItem";
			this.SetUpToolStripMenuItem.Size = new Size(146, 22);
			this.SetUpToolStripMenuItem.Text = "SetUp";
			// 
			// Zu160netToolStripMenuItem
			// 
			this.Zu160netToolStripMenuItem.Image = My.Resources.Resources._mileza1;
			this.Zu160netToolStripMenuItem.Name = "Zu160netToolStripMenuItem";
			this.Zu160netToolStripMenuItem.Size = new Size(181, 22);
			this.Zu160netToolStripMenuItem.Text = "mileza.net";
			// 
			// ShopConradToolStripMenuItem
			// 
			this.ShopConradToolStripMenuItem.Image = My.Resources.Resources.Conrad;
			this.ShopConradToolStripMenuItem.Name = "ShopConradToolStripMenuItem";
			this.ShopConradToolStripMenuItem.Size = new Size(181, 22);
			this.ShopConradToolStripMenuItem.Text = "Shop@Conrad";
			// 
			// ShopVölknerToolStripMenuItem
			// 
			this.ShopVölknerToolStripMenuItem.Image = My.Resources.Resources.Voelkner;
			this.ShopVölknerToolStripMenuItem.Name = "ShopVölknerToolStripMenuItem";
			this.ShopVölknerToolStripMenuItem.Size = new Size(181, 22);
			this.ShopVölknerToolStripMenuItem.Text = "Shop@Völkner";
			// 
			// ShopReicheltToolStripMenuItem
			// 
			this.ShopReicheltToolStripMenuItem.Image = My.Resources.Resources.reichelt;
			this.ShopReicheltToolStripMenuItem.Name = "ShopReicheltToolStripMenuItem";
			this.ShopReicheltToolStripMenuItem.Size = new Size(181, 22);
			this.ShopReicheltToolStripMenuItem.Text = "Shop@Reichelt";
			// 
			// MoBaKleinanzeigenToolStripMenuItem
			// 
			this.MoBaKleinanzeigenToolStripMenuItem.Image = My.Resources.Resources.Preiserberg_Anfang;
			this.MoBaKleinanzeigenToolStripMenuItem.Name = "MoBaKleinanzeigenToolStripMenuItem";
			this.MoBaKleinanzeigenToolStripMenuItem.Size = new Size(181, 22);
			this.MoBaKleinanzeigenToolStripMenuItem.Text = "MoBa Kleinanzeigen";
			// 
			// SpurNArtikelToolStripMenuItem
			// 
			this.SpurNArtikelToolStripMenuItem.Image = My.Resources.Resources.ebay;
			this.SpurNArtikelToolStripMenuItem.Name = "SpurNArtikelToolStripMenuItem";
			this.SpurNArtikelToolStripMenuItem.Size = new Size(181, 22);
			this.SpurNArtikelToolStripMenuItem.Text = "Spur N @ eBay";
			// 
			// HP0ToolStripMenuItem
			// 
			this.HP0ToolStripMenuItem.Image = My.Resources.Resources.HP0;
			this.HP0ToolStripMenuItem.Name = "HP0ToolStripMenuItem";
			this.HP0ToolStripMenuItem.Size = new Size(181, 22);
			this.HP0ToolStripMenuItem.Text = "Hp 0";
			// 
			// ForumDurchsuchenToolStripMenuItem
			// 
			this.ForumDurchsuchenToolStripMenuItem.Image = My.Resources.Resources.lupe1;
			this.ForumDurchsuchenToolStripMenuItem.Name = "ForumDurchsuchenToolStripMenuItem";
			this.ForumDurchsuchenToolStripMenuItem.Size = new Size(181, 22);
			this.ForumDurchsuchenToolStripMenuItem.Text = "hier nach suchen";
			// 
			// ForumDurchsuchenToolStripMenuItem1
			// 
			this.ForumDurchsuchenToolStripMenuItem1.Image = My.Resources.Resources._mileza1;
			this.ForumDurchsuchenToolStripMenuItem1.Name = "ForumDurchsuchenToolStripMenuItem1";
			this.ForumDurchsuchenToolStripMenuItem1.Size = new Size(181, 22);
			this.ForumDurchsuchenToolStripMenuItem1.Text = "Forum durchsuchen";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(840, 664);
			this.ContextMenuStrip = this.ContextMenuStrip1;
			this.ControlBox = false;
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.WebBrowser1);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStrip1;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "mileza - Toolbox";
			this.ContextMenuStrip2.ResumeLayout(false);
			this.ContextMenuStrip1.ResumeLayout(false);
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.WebBrowser WebBrowser1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _WebBrowser1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_WebBrowser1 = value;
			}
		}
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		internal virtual System.Windows.Forms.Timer Timer1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Timer1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= handler;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += handler;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NotifyIcon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_NotifyIcon1 = value;
			}
		}
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ContextMenuStrip1 = value;
			}
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem TimerToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TimerToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TimerToolStripMenuItem_Click;
				if (_TimerToolStripMenuItem != null)
				{
					_TimerToolStripMenuItem.Click -= handler;
				}
				_TimerToolStripMenuItem = value;
				if (_TimerToolStripMenuItem != null)
				{
					_TimerToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _TimerToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		internal virtual System.Windows.Forms.ToolStripMenuItem HP0ToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HP0ToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = HP0ToolStripMenuItem_Click;
				if (_HP0ToolStripMenuItem != null)
				{
					_HP0ToolStripMenuItem.Click -= handler;
				}
				_HP0ToolStripMenuItem = value;
				if (_HP0ToolStripMenuItem != null)
				{
					_HP0ToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HP0ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		internal virtual System.Windows.Forms.ToolStripMenuItem Zu160netToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Zu160netToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Zu160netToolStripMenuItem_Click;
				if (_Zu160netToolStripMenuItem != null)
				{
					_Zu160netToolStripMenuItem.Click -= handler;
				}
				_Zu160netToolStripMenuItem = value;
				if (_Zu160netToolStripMenuItem != null)
				{
					_Zu160netToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _Zu160netToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator3 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		internal virtual System.Windows.Forms.ToolStripMenuItem ShopConradToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ShopConradToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ShopConradToolStripMenuItem_Click;
				if (_ShopConradToolStripMenuItem != null)
				{
					_ShopConradToolStripMenuItem.Click -= handler;
				}
				_ShopConradToolStripMenuItem = value;
				if (_ShopConradToolStripMenuItem != null)
				{
					_ShopConradToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ShopConradToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
		internal virtual System.Windows.Forms.ToolStripMenuItem ShopVölknerToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ShopVölknerToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ShopVölknerToolStripMenuItem_Click;
				if (_ShopVölknerToolStripMenuItem != null)
				{
					_ShopVölknerToolStripMenuItem.Click -= handler;
				}
				_ShopVölknerToolStripMenuItem = value;
				if (_ShopVölknerToolStripMenuItem != null)
				{
					_ShopVölknerToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ShopVölknerToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ShopReicheltToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ShopReicheltToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ShopReicheltToolStripMenuItem_Click;
				if (_ShopReicheltToolStripMenuItem != null)
				{
					_ShopReicheltToolStripMenuItem.Click -= handler;
				}
				_ShopReicheltToolStripMenuItem = value;
				if (_ShopReicheltToolStripMenuItem != null)
				{
					_ShopReicheltToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ShopReicheltToolStripMenuItem;
		internal virtual System.Windows.Forms.Timer Timer2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Timer2;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Timer2_Tick;
				if (_Timer2 != null)
				{
					_Timer2.Tick -= handler;
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += handler;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer2;
		internal virtual System.Windows.Forms.ToolStripMenuItem SignaturToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SignaturToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SignaturToolStripMenuItem_Click;
				if (_SignaturToolStripMenuItem != null)
				{
					_SignaturToolStripMenuItem.Click -= handler;
				}
				_SignaturToolStripMenuItem = value;
				if (_SignaturToolStripMenuItem != null)
				{
					_SignaturToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SignaturToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SigInsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SigInsToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SigInsToolStripMenuItem_Click;
				if (_SigInsToolStripMenuItem != null)
				{
					_SigInsToolStripMenuItem.Click -= handler;
				}
				_SigInsToolStripMenuItem = value;
				if (_SigInsToolStripMenuItem != null)
				{
					_SigInsToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SigInsToolStripMenuItem;
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.ToolStripMenuItem EinfügenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EinfügenToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = EinfügenToolStripMenuItem_Click;
				if (_EinfügenToolStripMenuItem != null)
				{
					_EinfügenToolStripMenuItem.Click -= handler;
				}
				_EinfügenToolStripMenuItem = value;
				if (_EinfügenToolStripMenuItem != null)
				{
					_EinfügenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _EinfügenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator5 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
		internal virtual System.Windows.Forms.ToolStripMenuItem SetUpToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SetUpToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SetUpToolStripMenuItem_Click;
				if (_SetUpToolStripMenuItem != null)
				{
					_SetUpToolStripMenuItem.Click -= handler;
				}
				_SetUpToolStripMenuItem = value;
				if (_SetUpToolStripMenuItem != null)
				{
					_SetUpToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SetUpToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem InfoToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _InfoToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = InfoToolStripMenuItem_Click;
				if (_InfoToolStripMenuItem != null)
				{
					_InfoToolStripMenuItem.Click -= handler;
				}
				_InfoToolStripMenuItem = value;
				if (_InfoToolStripMenuItem != null)
				{
					_InfoToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _InfoToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem HilfeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HilfeToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = HilfeToolStripMenuItem_Click;
				if (_HilfeToolStripMenuItem != null)
				{
					_HilfeToolStripMenuItem.Click -= handler;
				}
				_HilfeToolStripMenuItem = value;
				if (_HilfeToolStripMenuItem != null)
				{
					_HilfeToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HilfeToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator6 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
		internal virtual System.Windows.Forms.ToolStripMenuItem MoBaKleinanzeigenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MoBaKleinanzeigenToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = MoBaKleinanzeigenToolStripMenuItem_Click;
				if (_MoBaKleinanzeigenToolStripMenuItem != null)
				{
					_MoBaKleinanzeigenToolStripMenuItem.Click -= handler;
				}
				_MoBaKleinanzeigenToolStripMenuItem = value;
				if (_MoBaKleinanzeigenToolStripMenuItem != null)
				{
					_MoBaKleinanzeigenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MoBaKleinanzeigenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator7 = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ContextMenuStrip2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ContextMenuStrip2 = value;
			}
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		internal virtual System.Windows.Forms.ToolStripMenuItem ForumDurchsuchenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ForumDurchsuchenToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ForumDurchsuchenToolStripMenuItem_Click;
				if (_ForumDurchsuchenToolStripMenuItem != null)
				{
					_ForumDurchsuchenToolStripMenuItem.Click -= handler;
				}
				_ForumDurchsuchenToolStripMenuItem = value;
				if (_ForumDurchsuchenToolStripMenuItem != null)
				{
					_ForumDurchsuchenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ForumDurchsuchenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ForumDurchsuchenToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ForumDurchsuchenToolStripMenuItem1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ForumDurchsuchenToolStripMenuItem1_Click;
				if (_ForumDurchsuchenToolStripMenuItem1 != null)
				{
					_ForumDurchsuchenToolStripMenuItem1.Click -= handler;
				}
				_ForumDurchsuchenToolStripMenuItem1 = value;
				if (_ForumDurchsuchenToolStripMenuItem1 != null)
				{
					_ForumDurchsuchenToolStripMenuItem1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ForumDurchsuchenToolStripMenuItem1;
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem SignaturEinfügenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SignaturEinfügenToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SignaturEinfügenToolStripMenuItem_Click;
				if (_SignaturEinfügenToolStripMenuItem != null)
				{
					_SignaturEinfügenToolStripMenuItem.Click -= handler;
				}
				_SignaturEinfügenToolStripMenuItem = value;
				if (_SignaturEinfügenToolStripMenuItem != null)
				{
					_SignaturEinfügenToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SignaturEinfügenToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SpurNArtikelToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SpurNArtikelToolStripMenuItem;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = SpurNArtikelToolStripMenuItem_Click;
				if (_SpurNArtikelToolStripMenuItem != null)
				{
					_SpurNArtikelToolStripMenuItem.Click -= handler;
				}
				_SpurNArtikelToolStripMenuItem = value;
				if (_SpurNArtikelToolStripMenuItem != null)
				{
					_SpurNArtikelToolStripMenuItem.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SpurNArtikelToolStripMenuItem;
	}
}
