/*
 * Holds one shared Computer object and one MyForms object, through which the program reaches each
 * form as a single default instance that is rebuilt on demand.
 */
using Microsoft.VisualBasic.Devices;
using System.Windows.Forms;

namespace _mileza_Forum.My
{
	internal static class MyProject
	{
		private static readonly Computer m_Computer = new Computer();
		private static readonly MyForms m_Forms = new MyForms();

		internal static Computer Computer
		{
			get
			{
				return m_Computer;
			}
		}

		internal static MyForms Forms
		{
			get
			{
				return m_Forms;
			}
		}

		//Gibt je Formular eine Standardinstanz aus; sie wird neu erstellt, sobald sie verworfen wurde.
		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private setTimer m_setTimer;
			private Info m_Info;
			private Signatur m_Signatur;
			private Hilfe m_Hilfe;

			/// <summary>
			/// The ref parameter lets one generic helper serve every field: a new form is written
			/// back into the caller's field, so later reads return that same form until it is
			/// disposed.
			/// </summary>
			private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					Instance = new T();
				}
				return Instance;
			}

			internal Form1 Form1
			{
				get
				{
					return Create__Instance__(ref m_Form1);
				}
			}

			internal setTimer setTimer
			{
				get
				{
					return Create__Instance__(ref m_setTimer);
				}
			}

			internal Info Info
			{
				get
				{
					return Create__Instance__(ref m_Info);
				}
			}

			internal Signatur Signatur
			{
				get
				{
					return Create__Instance__(ref m_Signatur);
				}
			}

			internal Hilfe Hilfe
			{
				get
				{
					return Create__Instance__(ref m_Hilfe);
				}
			}
		}
	}
}
