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
	public partial class setTimer : Form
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
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Button1 = new System.Windows.Forms.Button();
			((ISupportInitialize)(this.NumericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(142, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Seite neu laden alle (Minuten):";
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1.Location = new Point(170, 12);
			this.NumericUpDown1.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
			this.NumericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new Size(60, 20);
			this.NumericUpDown1.TabIndex = 1;
			this.NumericUpDown1.Value = new decimal(new int[] { 5, 0, 0, 0 });
			// 
			// Button1
			// 
			this.Button1.DialogResult = DialogResult.OK;
			this.Button1.Location = new Point(155, 45);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(75, 23);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "OK";
			// 
			// setTimer
			// 
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(244, 80);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.NumericUpDown1);
			this.Controls.Add(this.Button1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "setTimer";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Timer";
			((ISupportInitialize)(this.NumericUpDown1)).EndInit();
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
		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_NumericUpDown1 = value;
			}
		}
		private System.Windows.Forms.NumericUpDown _NumericUpDown1;
		internal virtual System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.Button _Button1;
	}
}
