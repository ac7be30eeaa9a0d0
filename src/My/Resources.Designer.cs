using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;

namespace _mileza_Forum.My.Resources
{
	//Stark typisierte Ressourcenklasse zu Resources.resx: ein Bild je Eintrag.
	[DebuggerNonUserCode(), CompilerGenerated()]
	internal static class Resources
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("_mileza_Forum.My.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap Help
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Help");
			}
		}

		internal static System.Drawing.Bitmap Fauler_sack
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Fauler_sack");
			}
		}

		internal static System.Drawing.Bitmap zollstelle
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("zollstelle");
			}
		}

		internal static System.Drawing.Bitmap Signatur1
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Signatur1");
			}
		}

		internal static System.Drawing.Bitmap einfuegen
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("einfuegen");
			}
		}

		internal static System.Drawing.Bitmap setup
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("setup");
			}
		}

		internal static System.Drawing.Bitmap _mileza1
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("_mileza1");
			}
		}

		internal static System.Drawing.Bitmap Conrad
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Conrad");
			}
		}

		internal static System.Drawing.Bitmap Voelkner
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Voelkner");
			}
		}

		internal static System.Drawing.Bitmap reichelt
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("reichelt");
			}
		}

		internal static System.Drawing.Bitmap Preiserberg_Anfang
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("Preiserberg_Anfang");
			}
		}

		internal static System.Drawing.Bitmap ebay
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("ebay");
			}
		}

		internal static System.Drawing.Bitmap HP0
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("HP0");
			}
		}

		internal static System.Drawing.Bitmap lupe1
		{
			get
			{
				return (System.Drawing.Bitmap)ResourceManager.GetObject("lupe1");
			}
		}
	}
}
