using System.Drawing;
using System;
using System.Windows.Forms;
using System.Collections;

namespace Cfg
{
	/// <summary>
	/// serializierbare Form einer Einstellungsmenge (auch <see cref="CfgData"/>)
	/// </summary>
	[Serializable]
	public class CfgSettingsData
	{
		/// <summary>
		/// Array zur Aufbewahrung der Schlüssel (Identifikation der Daten)
		/// </summary>
		public string[] aKey;

		/// <summary>
		/// ArrayListe zur Aufbewahrung der gespeicherten Daten
		/// </summary>
		public ArrayList alValues;

		/// <summary>
		/// leerer Standard-Konstruktor
		/// </summary>
		public CfgSettingsData()
		{
		}

		/// <summary>
		/// Konstuktor, benötigt wird eine <see cref="SortedList"/>, aus deren Inhalt die Einstellungsmengen (im tiefen Sinn)
		/// ermittelt werden.
		/// </summary>
		/// <param name="slIn">Eingabe-<see cref="SortedList"/></param>
		public CfgSettingsData(SortedList slIn)
		{
			// SortedList enumerates keys and values in the same sorted order, so aKey[i] belongs
			// to alValues[i].
			this.aKey = new string[slIn.Count];
			int n = 0;
			foreach (string sKey in slIn.Keys)
			{
				this.aKey[n++] = sKey;
			}
			this.alValues = new ArrayList(slIn.Values);
		}
	}

	/// <summary>
	/// Datenbank für Formeinstellungen, in die jede Klasse, welche <see cref="CfgSettings.IFormCfgSettings"/>
	/// implementiert, Daten ablegen kann.
	/// </summary>
	public class CfgData
	{

		private SortedList _slData;
		private CfgSettings.IFormCfgSettings _frmCfg;

		/// <summary>
		/// Erstellt die Datenbank
		/// </summary>
		/// <param name="slData">Datenspeicher</param>
		/// <param name="frmCfg">Klasse, die <see cref="CfgSettings.IFormCfgSettings"/> unterstützt</param>
		public CfgData(SortedList slData, CfgSettings.IFormCfgSettings frmCfg)
		{
			// The given list is kept and written to directly, not copied. Several forms can share
			// it because every key gets the form ID as prefix.
			this._slData = slData;
			this._frmCfg = frmCfg;
		}

		/// <summary>
		/// Einfügen eines Wertes
		/// </summary>
		/// <remarks>Der Schlüssel muß eindeutig sein, wird er doppelt vergeben, so wird der vorhandene Wert überschrieben</remarks>
		/// <param name="sKey">Schlüssel (als Identifikation)</param>
		/// <param name="data">Daten (jeder serializierbar Datentyp ist möglich)</param>
		public void Insert(string sKey, object data)
		{
			// The stored key is form ID plus key: form "Main" with key "Pos" is stored as
			// "MainPos". An existing entry under that key is overwritten.
			this._slData[this._frmCfg.cfgGetFormID()+sKey] = data;
		}

		/// <summary>
		/// Abfrage auf einen Wert vom Typ string im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="sDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public string AsString(string sKey, string sDefault)
		{
			// A missing key, or a value of another type, returns sDefault. A stored null also
			// fails the test and returns sDefault.
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is string)
			{
				try 
				{
					return (string)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}

			return sDefault;
		}

		/// <summary>
		/// Abfrage auf einen Wert vom Typ int im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="nDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public int AsInt(string sKey, int nDefault)
		{
			// The type test is exact for boxed values. An int stored for a key makes AsShort or
			// AsDouble return the default instead of converting.
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is int)
			{
				try 
				{
					return (int)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}
			return nDefault;
		}


		/// <summary>
		/// Abfrage auf einen Wert vom Typ short im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="nDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public short AsShort(string sKey, short nDefault)
		{
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is short)
			{
				try 
				{
					return (short)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}
			return nDefault;
		}


		
		/// <summary>
		/// Abfrage auf einen Wert vom Typ double im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="fDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public double AsDouble(string sKey, double fDefault)
		{
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is double)
			{
				try 
				{
					return (double)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}
			return fDefault;
		}

		
		/// <summary>
		/// Abfrage auf einen Wert vom Typ bool im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="bDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public bool AsBool(string sKey, bool bDefault)
		{
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is bool)
			{
				try 
				{
					return (bool)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}
			return bDefault;
		}
		
		
		/// <summary>
		/// Abfrage auf einen Wert vom Typ System.Drawing.Point im Datenspeicher
		/// </summary>
		/// <param name="sKey">Schlüssel des Datenwertes</param>
		/// <param name="ptDefault">Defaultwert, falls der Sollwert im Datenspeicher nicht vorhandenist</param>
		/// <returns>Datenwert</returns>
		public Point AsPoint(string sKey, Point ptDefault)
		{
			// Point is stored boxed, so only a value inserted as a Point matches here.
			if(this._slData.ContainsKey(this._frmCfg.cfgGetFormID()+sKey) && this._slData[this._frmCfg.cfgGetFormID()+sKey] is Point)
			{
				try 
				{
					return (Point)this._slData[this._frmCfg.cfgGetFormID()+sKey];
				} 
				catch 
				{
				}
			}
			return ptDefault;
		}
	}

	/// <summary>
	/// Einstellungen der Formen
	/// </summary>
	public class CfgSettings
	{
		/// <summary>
		/// Wird von jeder Form implementiert, die Einstellungen in <see cref="CfgData"/> ablegt.
		/// </summary>
		public interface IFormCfgSettings
		{
			/// <summary>
			/// Identifikation der Form; sie stellt allen Schlüsseln der Form voran.
			/// </summary>
			string cfgGetFormID();
		}
	}
}
