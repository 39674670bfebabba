// Example host, a stand-in for the host program: it builds a stand-in database, runs the assistant
// once for each start object named on the command line ("Catalogs/Catalog/Materials/Modules", a
// path of names from the root) and prints the tree below the start object after each run.
using System;
using System.IO;
using System.Linq;
using EBDN2AFX;
using EBWrapper;

namespace ExampleHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            EBAObject objRoot = ExampleDatabase.Build(AppDomain.CurrentDomain.BaseDirectory);
            foreach (string sPath in args)
            {
                EBAObject obj = sPath.Split('/').Aggregate(objRoot, (o, s) => o?.Children.FirstOrDefault(c => c.Name == s));
                if (obj == null)
                {
                    Console.WriteLine("not found: " + sPath);
                    return 1;
                }
                Console.WriteLine("run on " + sPath + ": " + ((IEBDN2Assistant)new ModuleWizardAddin.Entry()).Run(new[] { obj.ID }));
                print(obj, "");
            }
            return 0;
        }

        static void print(EBAObject obj, string sIndent)
        {
            Console.WriteLine(sIndent + obj.Name + " [" + obj.ObjectKind + ", " + obj.TypeID + "] " +
                string.Join(", ", obj.Attributes.Select(a => (int)a.Id + "=" + a.Value)));
            foreach (EBAObject c in obj.Children)
                print(c, sIndent + "  ");
        }
    }

    /// <summary>
    /// The host's part: a catalog (with its Materials folder and the configuration files), a project
    /// that uses it as its specification catalog, the templates folder, the custom settings and
    /// the system dictionary's texts (settings.txt and dictionary.txt, "name=value" lines).
    /// </summary>
    public static class ExampleDatabase
    {
        public static EBAProject Catalog, Project;

        public static EBAObject Build(string sDir)
        {
            EBAObject objRoot = EBAppEntities.NewRoot();
            Catalog = (EBAProject)child(child(objRoot, AucDN2ObjectKind.Catalogue, "Catalogs"), AucDN2ObjectKind.Project, "Catalog");
            Catalog.EquipmentFolder = child(Catalog, AucDN2ObjectKind.Folder, "Materials");
            child(Catalog.EquipmentFolder, AucDN2ObjectKind.Folder, "Modules");
            EBAObject objSheets = child(Catalog.EquipmentFolder, AucDN2ObjectKind.Folder, "Excel Worksheets");
            foreach (string sFile in new[] { "component_pin_surfaces.vec", "component_pin_position_numbers.vec" })
                child(objSheets, AucDN2ObjectKind.EmbeddedDocument, sFile).EmbdDocument.AttachFile(Path.Combine(sDir, sFile));

            Project = (EBAProject)child(objRoot, AucDN2ObjectKind.Project, "Project");
            Project.EquipmentFolder = child(Project, AucDN2ObjectKind.Folder, "Equipment");
            Project.DrawingsFolder = child(Project, AucDN2ObjectKind.Folder, "Drawings");
            Project.MessagesFolder = child(Project, AucDN2ObjectKind.Folder, "Messages");
            Project.SetConfiguration("SpecificationCatalog", Catalog);
            Catalog.DrawingsFolder = child(Catalog, AucDN2ObjectKind.Folder, "Drawings");
            Catalog.MessagesFolder = child(Catalog, AucDN2ObjectKind.Folder, "Messages");

            EBAppEntities.TemplatesFolder = child(objRoot, AucDN2ObjectKind.Folder, "Templates");
            EBAObject objCfg = child(child(child(EBAppEntities.TemplatesFolder, AucDN2ObjectKind.Folder, "Configurations"),
                AucDN2ObjectKind.Folder, "Global Configuration"), AucDN2ObjectKind.Configuration, "Macro Settings");
            child(objCfg, AucDN2ObjectKind.ADNObjKind_Object, "ModuleWizardAddin").SetAttribute(AucDN2Attribute.Comment, "2.0 (example)");
            child(EBAppEntities.TemplatesFolder, AucDN2ObjectKind.aucDN2FRZ, "Module sheet");

            foreach (string[] kv in lines(Path.Combine(sDir, "settings.txt")))
                EBSettings.SetCustomSetting(kv[0], kv[1].Replace("\\n", "\n"));
            foreach (string[] kv in lines(Path.Combine(sDir, "dictionary.txt")))
                EBAppEntities.SystemDictionary.Add(kv[0], kv[1]);
            return objRoot;
        }

        static EBAObject child(EBAObject objParent, AucDN2ObjectKind kind, string sName)
        {
            EBAObject obj = objParent.NewChild(kind, AucDN2Type.Default);
            obj.SetAttribute(AucDN2Attribute.ADNAttrID_Name, sName);
            return obj;
        }

        static string[][] lines(string sFile) =>
            File.ReadAllLines(sFile).Where(l => l.Contains("=")).Select(l => l.Split(new[] { '=' }, 2)).ToArray();
    }
}
