/*
 * Wraps one plugin assembly behind IGalvarioPlugin. The constructor calls SetPlugin, which loads
 * the file, looks for a non-abstract type carrying GalvarioPluginAttribute, and creates an
 * instance of it. Name, Version, Author, Formeltext and Betrag forward to that instance, or return
 * fixed defaults when none was created. The static helpers map a PluginType to an interface type,
 * a display name or a one-letter code; anything other than Galvarioformel gets the fallback.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using IxneNix;

namespace GALVARIO
{
	#region Plugin-Loader
	public class Plugin : IGalvarioPlugin, IPlugin
	{
		IGalvarioPlugin internalPlugin;
		PluginType myType = PluginType.Unknown;
		string myPath;
		string dateiName;
		int formelNr;

		public Plugin(string Path)
		{
			SetPlugin(Path);
		}

		public string Path
		{
			get { return myPath; }
		}
		public string Filename
		{
			get { return dateiName; }
		}
		public int FormelNr 
		{
			get { return formelNr; }
			set { formelNr = value; }
		}

		public static Type GetTypeFromEnum(PluginType T)
		{
			switch (T)
			{
				case PluginType.Galvarioformel: return typeof(IGalvarioPlugin);
				default: return typeof(IPlugin);			// Typ nicht gefunden
			}
		}
		public static string GetTypenameFromEnum(PluginType T)
		{
			switch (T)
			{
				case PluginType.Galvarioformel: return "Galvarioformel";
				default: return "Unknown";
			}
		}
		public static char GetTypecharFromEnum(PluginType T)
		{
			switch (T)
			{
				case PluginType.Galvarioformel: return 'F';
				default: return '?';
			}
		}
		public PluginType Type
		{
			get
			{
				if (internalPlugin == null)
					return PluginType.Unknown;
				return myType;
			}
		}
		public string Name
		{
			get
			{
				if (internalPlugin == null)
					return "Kein gültiges Plugin";
				return internalPlugin.Name;
			}
		}
		public string Version
		{
			get
			{
				if (internalPlugin == null)
					return "";
				return internalPlugin.Version;
			}
		}
		public string Author
		{
			get
			{
				if (internalPlugin == null)
					return "";
				return internalPlugin.Author;
			}
		}
		public string Formeltext
		{
			get
			{
				if (internalPlugin == null)
					return "";
				return internalPlugin.Formeltext;
			}
		}
		public double Betrag(ref double[] W)
		{
			if (internalPlugin == null)
				return 0.0;
			return internalPlugin.Betrag(ref W);
		}
		public IPlugin PluginInterface
		{
			get { return internalPlugin; }
		}
		public override string ToString()
		{
			return string.Format(Filename);
		}
		/// <summary>
		/// Returns false without changing state when the file does not exist. myPath is set as soon
		/// as the assembly loads, even if no plugin type is found later.
		/// </summary>
		public bool SetPlugin(string PluginFile)
		{
			Assembly dll;
			PluginType enumVarPluginType = PluginType.Unknown;	// Objekttyp standard
			Type PluginTyp = null;								// Standardtyp bzw. kein gültiges Plugin

			if (File.Exists(PluginFile) == false)			// kein gültiger Dateiname wird übergeben
				return false;

			// Assembly laden
			dll = Assembly.LoadFile(PluginFile);

			if (dll != null)
			{
				myPath = PluginFile;
				// Versuche IGalvarioPlugin aus allen Typen zu laden
				try
				{
					// If several types carry the attribute, the last one scanned wins, together
					// with the Type of its last attribute. An exception during the scan is
					// swallowed, and whatever was found before it is kept.
					foreach (Type PType in dll.GetTypes())		// durch alle Objekttypen loopen
					{
						if (!PType.IsAbstract)					// nur nicht abstrakte Typen
						{
							object[] CustomAttribute = PType.GetCustomAttributes(typeof(GalvarioPluginAttribute), true);
							if (CustomAttribute.Length > 0)		// wenn Eigenschaft im Objekt gefunden
							{
								foreach (GalvarioPluginAttribute Attr in CustomAttribute)
								{
									enumVarPluginType = Attr.Type;	// Aufzählungstyp suchen
								}
								PluginTyp = PType;					// wir sind hier ja in einer Schleife, Type setzten
							}
						}
					}
				}
				catch
				{
				}

				// Returns false both when nothing was found and when the attribute itself declared
				// Unknown.
				if (enumVarPluginType == PluginType.Unknown)	// entweder nicht gefunden oder Unknown bekommen
					return false;

				// The as cast yields null when the type does not implement IGalvarioPlugin. The
				// method still returns true, but the properties then report the no-plugin
				// defaults.
				internalPlugin = Activator.CreateInstance(PluginTyp) as IGalvarioPlugin;	// zuweisen
				myType = enumVarPluginType;				// dito

				dateiName = new FileInfo(myPath).Name;
				return true;
			}
			return false;
		}
	}
	#endregion
}
