/*
 * Keeps a process-wide table from text keys to per-language strings, held by one lazily created
 * TextLocalizer instance, with TL as the short lookup-and-format front end. Strings enter through
 * AddString. Localization.LocalizeStrings runs once, just before the first lookup. ReadResources
 * stores server translations under language -2, which then wins over every other language. A
 * stored "@" means the key itself is the text, and an unknown key comes back as the key wrapped in
 * angle brackets.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ModuleWizardAddin
{
    class TL
    {
        public static string T(string sIn)
        {
            return TextLocalizer.GetInst().GetString(TextLocalizer.CurrentLanguage, sIn);
        }

        /// <summary>
        /// The looked-up text is the format string, so braces in a translation are treated as
        /// placeholders.
        /// </summary>
        public static string T(string sIn, params object[] args)
        {
            return string.Format(
                TextLocalizer.GetInst().GetString(TextLocalizer.CurrentLanguage, sIn), 
                args);
        }
    }

    class TextLocalizer
    {
        private static bool _init = false;
        /// <summary>
        /// -1 means no language chosen; GetString then falls back to the lowest-numbered entry for
        /// the key.
        /// </summary>
        private static int _lng = -1;
        private static TextLocalizer _inst = null;
        /// <summary>
        /// Maps each key to a SortedDictionary from language ID to text; -2 holds server overrides.
        /// </summary>
        private readonly System.Collections.Hashtable _dictMap = new System.Collections.Hashtable();
        /// <summary>
        /// Maps each key to its server resource ID; ReadResources relies on its enumeration order.
        /// </summary>
        private readonly Dictionary<string, string> _dictResID = new Dictionary<string, string>();

        public static int CurrentLanguage
        {
            get { return _lng; }
            set { _lng = value; }
        }

        public static TextLocalizer GetInst()
        {
            if (_inst == null)
                _inst = new TextLocalizer();
            return _inst;
        }

        /// <summary>
        /// Lookup order is: the server override at -2, then the requested language. With lng -1,
        /// the first entry in sorted order is used instead. Example: a map {3:"@", 7:"Y"} gives the
        /// key itself for lng -1 or 3, "Y" for 7, and "&lt;key&gt;" for 5.
        /// </summary>
        public string GetString(int lng, string sIn)
        {
            if (!_init)
            {
                Localization.LocalizeStrings();
                _init = true;
            }
            if (!_dictMap.ContainsKey(sIn))
                return "<" + sIn + ">";
            System.Collections.Generic.SortedDictionary<int, string> mapLng
                = _dictMap[sIn] as System.Collections.Generic.SortedDictionary<int, string>;
            if (mapLng.ContainsKey(-2))
            {
                // overwritten resource by server
                return mapLng[-2];
            }
            if (lng == -1)
            {
                // take first in map, best effort
                foreach (System.Collections.Generic.KeyValuePair<int, string> kv in mapLng)
                {
                    string strLocalized = kv.Value;
                    if (strLocalized == "@")
                        strLocalized = sIn;
                    return strLocalized;
                }

                return "<" + sIn + ">";
            }
            
            if (!mapLng.ContainsKey(lng))
                return "<" + sIn + ">";

            var s = mapLng[lng];
            if (s == "@")
                s = sIn;
            return s;
        }

        /// <summary>
        /// Creates the per-key map on first use. An existing entry for the same language is removed
        /// first, so the last call wins.
        /// </summary>
        public static void AddString(int lng, string sKey, string sLocalized)
        {
            System.Collections.Generic.SortedDictionary<int, string> mapLng = null;
            if (GetInst()._dictMap.ContainsKey(sKey))
                mapLng = GetInst()._dictMap[sKey] as System.Collections.Generic.SortedDictionary<int, string>;
            else
            {
                mapLng = new System.Collections.Generic.SortedDictionary<int, string>();
                GetInst()._dictMap.Add(sKey, mapLng);
            }
            if (mapLng.ContainsKey(lng))
                mapLng.Remove(lng);
            mapLng.Add(lng, sLocalized);
        }

        public static void AddString(int lng, string sKey)
        {
            AddString(lng, sKey, "@");
        }

        // EN: register text with resource ID, that will from DN server be retrieved with ResourceStrings Module
        // to present sensible strings regardless of warehouse language
        // DE: registriere Text mit Resourcen ID, wird vom DN Server mit dem ResourceStrings Modul in aktuelle Lieferlanguage
        // uebersetzt. Damit werden unnoetige Warehouse Sprachen vermieden
        public static void AddResString(string sResID, string sKey)
        {
            // Dictionary.Add throws on a repeated key, so each key can carry only one resource ID.
            GetInst()._dictResID.Add(sKey, sResID);
        }

        /// <summary>
        /// Requests all resource IDs in language 0 and pairs each result with a key by position.
        /// That pairing is valid because Keys and Values of the same unchanged Dictionary enumerate
        /// in matching order. Untranslated results add no override, and the key keeps its normal
        /// lookup.
        /// </summary>
        public static void ReadResources()
        {
            var sysDict = EBWrapper.EBAppEntities.SystemDictionary;
            if (sysDict == null)
                return;
            List<string> lsResID = new List<string>(GetInst()._dictResID.Values);
            List<EBWrapper.DictStringRef> lstResLoc = sysDict.GetTexts(0, lsResID);

            List<string> lsKeys = new List<string>(GetInst()._dictResID.Keys);

            for (int n = 0; n < lstResLoc.Count; ++n)
            {
                if (n >= lsKeys.Count)
                    break;
                if (lstResLoc[n].IsTranslated)
                {
                    AddString(-2, lsKeys[n], lstResLoc[n].StringRef);
                }
            }
        }
    }
}
