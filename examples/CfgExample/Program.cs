// Example: a window's position kept in CfgData, written out as CfgSettingsData (XML) and read back.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Cfg;

class MainWindow : CfgSettings.IFormCfgSettings
{
    public string cfgGetFormID() { return "MainWindow"; }
}

static class Program
{
    static void Main()
    {
        var window = new MainWindow();
        var slData = new SortedList();
        new CfgData(slData, window).Insert("Location", new Point(120, 80));

        // Point is listed as an extra type so the serializer can write and read a Point value
        // stored in a member whose declared type does not name Point.
        var ser = new XmlSerializer(typeof(CfgSettingsData), new[] { typeof(Point) });
        var sw = new StringWriter();
        ser.Serialize(sw, new CfgSettingsData(slData));
        Console.WriteLine(sw);

        var data = (CfgSettingsData)ser.Deserialize(new StringReader(sw.ToString()));
        var slRead = new SortedList();
        // Rebuilds the key/value list from the two arrays read back, pairing them by index; the
        // indexer overwrites rather than throws if a key repeats.
        for (int n = 0; n < data.aKey.Length; n++)
            slRead[data.aKey[n]] = data.alValues[n];
        // The same window is passed as on insert, so the read uses the same form context.
        Console.WriteLine("Location read back: " + new CfgData(slRead, window).AsPoint("Location", Point.Empty));
    }
}
