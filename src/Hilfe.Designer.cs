using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace _mileza_Forum
{
	[DesignerGenerated()]
	public partial class Hilfe : Form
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
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Hilfe (F1): zeigt diese Hilfe.\r\nInfo: zeigt die Version des Programms.\r\nTimer: stellt ein, nach wie vielen Minuten die Seite neu geladen wird.\r\nSignatur > Einfügen (F12): fügt den Text aus Signatur.txt ein.\r\nSignatur > SetUp: bearbeitet die Signatur und speichert sie in Signatur.txt.\r\nmileza.net: zeigt das Forum im Fenster.\r\nShop@Conrad, Shop@Völkner, Shop@Reichelt: zeigen den Shop im Fenster.\r\nMoBa Kleinanzeigen: öffnet die Kleinanzeigen im Standardbrowser.\r\nSpur N @ eBay: öffnet Spur-N-Artikel bei eBay im Standardbrowser.\r\nHp 0: beendet das Programm.";
			// 
			// Button1
			// 
			this.Button1.DialogResult = DialogResult.OK;
			this.Button1.Location = new Point(337, 165);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(75, 23);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "OK";
			// 
			// Hilfe
			// 
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(424, 200);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Hilfe";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Hilfe";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Button1 = value;
			}
		}
		private System.Windows.Forms.Button _Button1;
	}
}
