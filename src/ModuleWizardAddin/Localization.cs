/*
 * Registers the wizard's user-interface texts with TextLocalizer in three tables: one under locale
 * 2057 with English wording, one under locale 1031 with German wording, and a third that ties
 * resource tokens written as <10:n> to the same key strings. LocalizeStrings is the only public
 * entry point. It runs the three private fill methods in a fixed order and then calls
 * TextLocalizer.ReadResources. The English key strings are what link the tables, so a key such as
 * "Step 1. Type and Part Number." has to be spelled, spaced and punctuated the same way everywhere
 * it appears. The class has no fields; every value is passed straight to TextLocalizer.
 */
using System;

namespace ModuleWizardAddin
{
    /// <summary>
    /// Holds only static registration calls and reads nothing back, so changing a text means
    /// editing the literal in each method where its key appears.
    /// </summary>
    internal class Localization
    {
        /// <summary>
        /// Entry point for the whole localization setup; it takes no input and returns nothing.
        /// When it finishes, TextLocalizer has received every key, every English and German value
        /// and every resource token listed below, in the order of the calls in this method.
        /// </summary>
        public static void LocalizeStrings()
        {
            // The English table is filled before the German one, and both before the token map, so
            // every key that LocalizeRes names has already been passed to TextLocalizer for both
            // locales.
            Localize2057();
            Localize1031();
            LocalizeRes();

            // Runs last, after all three registration methods, so it is called only once every
            // key, value and token in this class has been handed over.
            TextLocalizer.ReadResources();
        }

        /// <summary>
        /// German table. Each call passes locale 1031, the key string and the German display text.
        /// The key stays in the English wording while the value may be phrased freely, and several
        /// values are not word-for-word translations of their keys. The key itself must still match
        /// the one used in Localize2057 and LocalizeRes exactly.
        /// </summary>
        private static void Localize1031()
        {
            // A placeholder key rather than real wording: here it receives the German name of the
            // wizard, and Localize2057 gives the same key its English name.
            TextLocalizer.AddString(1031, "<Assistent name>", "Bauteileassistent");

            // The German value says more than the key, adding that all input is lost; only the key
            // text, not the wording of the value, has to agree with the other tables.
            TextLocalizer.AddString(1031, "Are you sure to cancel ?", "Alle Eingaben gehen verloren. Wirklich abbrechen ?");

            TextLocalizer.AddString(1031, "The assistent must be started on a folder under a catalog.", 
                "Der Assistent muss auf einem Verzeichnis unter einem Katalog starten.");
            // Composite-format placeholders must survive translation with the same indices.
            // Formatted with String.Format and the values 2 and 5, the key gives "Step 3. Slot 2
            // of 5." and the German value gives "Schritt 3. Slot 2 von 5.". A value that used an
            // index with no matching argument, such as {2}, would make String.Format throw a
            // FormatException.
            TextLocalizer.AddString(1031, "Step 3. Slot {0} of {1}.", "Schritt 3. Slot {0} von {1}.");
            TextLocalizer.AddString(1031, "E-component", "E-Komponente");
            TextLocalizer.AddString(1031, "Connector", "Stecker");
            // Trailing spaces and colons belong to the key, so "Number of slots: " and "Count of
            // slots:" are separate entries, and each is repeated with the same spacing in the
            // other two methods.
            TextLocalizer.AddString(1031, "Number of slots: ", "Anzahl Slots: ");
            TextLocalizer.AddString(1031, "Number of cavities: ", "Anzahl Kammern: ");
            TextLocalizer.AddString(1031, "Specified name already exists.", "Der angegebene Name existiert bereits.");
            TextLocalizer.AddString(1031, "OK", "OK");
            TextLocalizer.AddString(1031, "Cancel", "Abbrechen");
            TextLocalizer.AddString(1031, "Name: ", "Name: ");
            TextLocalizer.AddString(1031, "Comment: ", "Kommentar: ");
            TextLocalizer.AddString(1031, "Plating material: ", "Oberfläche: ");
            TextLocalizer.AddString(1031, "Cavity's properties", "Kammereigenschaften");
            TextLocalizer.AddString(1031, "Pins:", "Anschlüsse:");
            TextLocalizer.AddString(1031, "Count of pins:", "Anzahl Anschlüsse:");
            TextLocalizer.AddString(1031, "Slot's name:", "Slotbezeichnung:");
            TextLocalizer.AddString(1031, "Cavities:", "Kammern:");
            TextLocalizer.AddString(1031, "Count of cavities:", "Anzahl Kammern:");
            TextLocalizer.AddString(1031, "Count of slots:", "Anzahl Slots:");
            TextLocalizer.AddString(1031, "Type:", "Typ:");
            TextLocalizer.AddString(1031, "Part Number:", "Teilenummer:");
            // The German value describes the option's effect, creating another component, instead
            // of translating the key literally; the key itself is unchanged.
            TextLocalizer.AddString(1031, "Don't close the wizard", "Weiteres Bauteil anlegen");
            TextLocalizer.AddString(1031, "E-component:", "E-Komponente:");
            TextLocalizer.AddString(1031, "Enter the slot's name, the number of the slot's pins and their designations.", 
                "Geben Sie den Slot Namen, die Anzahl der Slotanschlüsse und deren Namen ein.");
            TextLocalizer.AddString(1031, "Set names and other properties of the connector's cavities.", 
                "Namen und Eigenschaften der Kammern bestimmen.");
            TextLocalizer.AddString(1031, "Enter the number of cavities.", "Bitte geben Sie die Anzahl der Kammern an.");
            TextLocalizer.AddString(1031, "Enter the number of slots.", "Bitte geben Sie die Anzahl der Slots an.");
            TextLocalizer.AddString(1031, "Select type - e-component or connector - and enter a part number of the device to create.", 
                "Bitte wählen Sie Art und Teilenummer des zu erzeugenden Geräts.");
            TextLocalizer.AddString(1031, "Step 3. Connector's cavities.", "Schritt 3. Steckerkammern.");
            TextLocalizer.AddString(1031, "Step 2. Count of cavities.", "Schritt 2. Anzahl Kammern.");
            TextLocalizer.AddString(1031, "Step 2. Count of slots.", "Schritt 2. Anzahl Slots.");
            TextLocalizer.AddString(1031, "Step 1. Type and Part Number.", "Schritt 1. Typ und Teilenummer.");
            TextLocalizer.AddString(1031, "Device with the specified part number already exists.", 
                "Ein Gerät mit der angegebenen Teilenummer existiert bereits.");
            
            TextLocalizer.AddString(1031, "Start the wizard with only one object selected.", 
                "Der Assistent kann nur von einer Single-Selektion gestartet werden.");
            TextLocalizer.AddString(1031, "Storing changes failed.", "Das Speichern der Änderungen ist fehlgeschlagen.");
            // Symbolic keys: WrongStartObj_Msg1 to Msg3 carry no wording of their own, so each
            // locale must supply the full message. The German texts quote the folder
            // 'Betriebsmittel' where the English texts in Localize2057 quote 'Equipment', and each
            // message breaks between its two parts with "\n\r".
            TextLocalizer.AddString(1031, "WrongStartObj_Msg1", 
                "Der Assistent muss entweder von einem Katalog ('Materials' oder darunter)\n\roder von einem Projekt ('Betriebsmittel' oder darunter) gestartet werden.");
            TextLocalizer.AddString(1031, "WrongStartObj_Msg2", 
                "In einem Katalog kann der Assistent nur auf 'Materials', einem Ordner darunter\n\roder von einem Gerät starten (E-Komponente oder Stecker.)");
            TextLocalizer.AddString(1031, "WrongStartObj_Msg3", 
                "In einem Projekt kann der Assistent nur auf 'Betriebsmittel', einem Ordner darunter\n\roder von einem Gerät starten (E-Komponente oder Stecker.)");
            TextLocalizer.AddString(1031, "no part number specified", "Keine Teilenummer angegeben");

            TextLocalizer.AddString(1031, "Click 'Next' to edit the selected device.", "'Weiter' betätigen, um das Gerät zu editieren.");
            TextLocalizer.AddString(1031, "Update in the database.", "Update in die Datenbank.");

            TextLocalizer.AddString(1031, "Finish creating device", "Anlegen des Bauteils abschließen");
            
            TextLocalizer.AddString(1031, "No project or catalog selected.", 
                "Weder ein Projekt noch ein Katalog ausgewählt.");
            // The German value names the connection-rule assistant instead of an external macro;
            // the key keeps its English wording.
            TextLocalizer.AddString(1031, "Running the external macro failed.", 
                "Aufruf Assistent Anschlussvorschriften fehlgeschlagen.");

            // Keys for the wizard's navigation buttons. The '&' marks the access-key letter in a
            // caption: the German values put it on Z and W, while Localize2057 puts it on B, N and
            // n. CancelWiz and FinishWiz have no '&' in German.
            TextLocalizer.AddString(1031, "BackWiz", "< &Zurück");
            TextLocalizer.AddString(1031, "NextWiz", "&Weiter >");
            TextLocalizer.AddString(1031, "CancelWiz", "Abbrechen");
            TextLocalizer.AddString(1031, "FinishWiz", "Fertigstellen");
            TextLocalizer.AddString(1031, "Required finish", "Gef. Kontaktoberfläche");

            TextLocalizer.AddString(1031, "Pin's properties", "Anschlusseigenschaften");
            // Generic keys whose meaning lives only in the values. In German they become cavity
            // nominal size, contact type and detent, and Localize2057 gives them matching English
            // labels. Relabeling is done by editing these values, not the keys.
            TextLocalizer.AddString(1031, "Attribute 1", "Kammer Nenngröße");
            TextLocalizer.AddString(1031, "Attribute 2", "Kontakttyp");
            TextLocalizer.AddString(1031, "Attribute 3", "Rastung");

            TextLocalizer.AddString(1031, "Name", "Name");
            TextLocalizer.AddString(1031, "Edit", "Bearbeiten");
            TextLocalizer.AddString(1031, "Comment", "Kommentar");
            TextLocalizer.AddString(1031, "Rated Current", "Nennstrom");
            TextLocalizer.AddString(1031, "Potential Class", "Potenzialklasse");
            TextLocalizer.AddString(1031, "Edit Properties...", "Eigenschaften bearbeiten...");
            // Keeps the quoted {0} from the key, and the German value adds a closing period that
            // the key lacks. The similar key "Fill column with" further down has no placeholder
            // and is a separate entry.
            TextLocalizer.AddString(1031, "Fill column with '{0}'", "Spalte füllen mit '{0}'.");
            // "Clean column" and the later "Empty column" are different keys that both map to
            // "Spalte leeren" in German, so changing one German value does not change the other.
            TextLocalizer.AddString(1031, "Clean column", "Spalte leeren");
            // The German value names the part number where the key speaks of Material attributes.
            TextLocalizer.AddString(1031, "Designation and Material attributes cannot be changed in this step.",
                "Bezeichnung und Teilenummer können hier nicht geändert werden.");
            TextLocalizer.AddString(1031, "Template Editing", "Schablone bearbeiten");
            TextLocalizer.AddString(1031, "Close", "Schließen");
            TextLocalizer.AddString(1031, "Slot", "Slot");
            TextLocalizer.AddString(1031, "Cavity", "Kammer");
            TextLocalizer.AddString(1031, "Edit...", "Bearbeiten...");
            TextLocalizer.AddString(1031, "Create symbol for the component.", "Symbol zum Bauteil erzeugen.");
            TextLocalizer.AddString(1031, "Select all", "Alle selektieren");
            TextLocalizer.AddString(1031, "Unselect all", "Alle deselektieren");
            TextLocalizer.AddString(1031, "Sheet template's name not specified.", "Der Name der Zeichnungsvorlage ist nicht angegeben.");
            TextLocalizer.AddString(1031, "Specified sheet template not found.", 
                "Die angegebene Zeichnungsvorlage kann nicht gefunden werden.");
            // The "\n" is part of both the key and the value, so the German message also breaks
            // into two lines, and {0} appears once in each.
            TextLocalizer.AddString(1031, "Template sheet for the material number '{0}' already exists in the project's documents folder.\nDo you want to overwrite the existing sheet ?", 
                "Das Schablonenblatt für '{0}' existiert bereits im Dokumentenordner.\nMöchten Sie dieses Schablonenblatt ersetzen ?");
            // The German value rewrites the second sentence instead of translating it, keeping {0}
            // in the first sentence and the line break between the two.
            TextLocalizer.AddString(1031, "Symbol created on sheet {0}.\nYou should it copy and move to its target folder.", 
                "Das Symbol wurde auf Blatt {0} erzeugt.\nBei Bedarf können Sie es sich von dort kopieren und in einen Katalog verschieben.");
            TextLocalizer.AddString(1031, "Sheet template", "Blattvorlage");
            TextLocalizer.AddString(1031, "Select sheet template", "Blattvorlage wählen");
            TextLocalizer.AddString(1031, "Available templates", "Verfügbare Blattvorlagen");
            TextLocalizer.AddString(1031, "Device designation:", "Gerätebezeichnung:");
            TextLocalizer.AddString(1031, "Designation cannot be changed in this step.",
                "Die Gerätebezeichnung kann hier nicht geändert werden.");
            // A file-dialog filter: pipe-separated pairs of description and pattern, here four
            // segments forming two entries. Only the description segments are translated. The
            // German value keeps the pattern segments "*.xml" and "(*.*)" character for character,
            // with the same number of pipes, so the pairs stay aligned.
            TextLocalizer.AddString(1031, "XML files (*.xml)|*.xml|All files (*.*)|(*.*)", "XML Dateien (*.xml)|*.xml|Alle Dateien (*.*)|(*.*)");
            TextLocalizer.AddString(1031, "Open eASEE XML - File", "eASEE XML - Datei öffnen");
            TextLocalizer.AddString(1031, "No mapping entries in Projectsettings.", "Es ist keine Konfiguration der eASEE Filestruktur in den Projektsettings angegeben.");

            TextLocalizer.AddString(1031, "Delete pin", "Pin entfernen");
            TextLocalizer.AddString(1031, "Create symbol ...", "Symbol erzeugen ...");
            // The key must be repeated character for character in Localize2057, because editing
            // its spelling in only one table would leave the two entries under different keys.
            // This key has no token in LocalizeRes.
            TextLocalizer.AddString(1031, "Please fill up these requiered HW - Attributes: {0}.",
                "Bitte ergänzen Sie an der Komponente folgende erforderlichen Attribute: {0}.");
            TextLocalizer.AddString(1031, "Cut", "Ausschneiden");
            TextLocalizer.AddString(1031, "Paste", "Einfügen");
            TextLocalizer.AddString(1031, "Delete", "Löschen");
            TextLocalizer.AddString(1031, "Mapping not specified for Pin", "Mapping nicht spezifiziert für Pin");
            TextLocalizer.AddString(1031, "You are about to remove last {0} Pin(s). Do you want to continue?",
                "Sie entfernen damit die letzten {0} Anschlüsse. Möchten Sie fortfahren ?");
            // Two placeholders in a fixed order, {0} inside quotes and {1} at the end, in both key
            // and value. Swapping them in the German text would show the generated value where the
            // text says Pin: '{0}'.
            TextLocalizer.AddString(1031, "Mapping not specified for Pin: '{0}'.\n Do you want to use auto generated value: {1} ?",
                "Mapping nicht spezifiziert für Pin: '{0}'.\nMöchten Sie  automatisch generierten Wert zu verwenden: {1} ?");
            TextLocalizer.AddString(1031, "Excel Worksheets", "Excel Worksheets");
            TextLocalizer.AddString(1031, "Usage Locations", "Verwendungsstellen");
            TextLocalizer.AddString(1031, "Go to symbol creation", "Direkt zur Grafikerzeugung");
            TextLocalizer.AddString(1031, "Paste pin above", "Pin oberhalb einfügen");
            TextLocalizer.AddString(1031, "Sort", "Sortieren");
            // The escaped quotes \" are part of both key and value. This key and the next one,
            // which has three placeholders {0} to {2}, are registered only in the two language
            // tables and have no token in LocalizeRes.
            TextLocalizer.AddString(1031, "Error during parse file: {0} message: \"{1}\"", "Fehler beim Parsen Datei: {0} message: \"{1}\"");
            TextLocalizer.AddString(1031, "Invalid pin position value: {0} for ID: {1} reason: {2}", "Ungültige Pin-Position Wert: {0} für ID: {1} Grund: {2}");
            TextLocalizer.AddString(1031, "Additional documents", "Sonstige Dokumente");
            TextLocalizer.AddString(1031, "Requested Sheet is used by Visio. Please close Visio and try again.", 
                "Die angegebene Zeichnungsvorlage wird von Visio verwendet. Bitte schließen Sie das Dokument und versuchen es erneut.");
            // The key ends with a newline, and the German value ends with one too, so both locales
            // keep the same trailing line break.
            TextLocalizer.AddString(1031, "Pin Validation failed:\n", "Überprüfung der Pinbezeichnungen fehlgeschlagen:\n");
            // A sentence fragment rather than a sentence: the key and the German value both start
            // in lower case and have no subject of their own.
            TextLocalizer.AddString(1031, "name is not suitable for this Slot", "kann nicht innerhalb dieses Slots benutzt werden");
            TextLocalizer.AddString(1031, "Row", "Zeile");
            TextLocalizer.AddString(1031, "Template sheet already exists in the documents folder", "Das Schablonenblatt existiert bereits im Dokumentenordner");
            TextLocalizer.AddString(1031, "Do you want to overwrite the existing sheet ?","Möchten Sie dieses Schablonenblatt ersetzen ?");
            TextLocalizer.AddString(1031, "Please setup Specification Catalog for this project.",
                     "Bitte stellen Sie den Spezifikationskatalog für dieses Projekt ein.");
            // The last group of keys, for connector slots and slot types. The same eleven keys
            // appear at the end of Localize2057 and, with tokens 25815 to 25825, at the end of
            // LocalizeRes.
            TextLocalizer.AddString(1031, "Module-Connector", "Modulstecker");
            TextLocalizer.AddString(1031, "Step 2. Count of connector slots.","Schritt 2. Anzahl der Einschübe.");
            TextLocalizer.AddString(1031, "Enter the number of connector slots.", "Bitte geben Sie die Anzahl der Steckereinschübe an.");
            TextLocalizer.AddString(1031, "Count of connector slots:", "Anzahl der Einschübe:");
            TextLocalizer.AddString(1031, "Set name and slot type of the connector's slots.", "Bitte geben Sie Namen und Einschubtyp der Steckereinschübe an.");
            TextLocalizer.AddString(1031, "Step 3. Connector's slots.", "Schritt 3. Steckereinschübe.");
            TextLocalizer.AddString(1031, "Connector's slots:", "Steckereinschübe:");
            TextLocalizer.AddString(1031, "Slot Name", "Einschubbezeichnung");
            TextLocalizer.AddString(1031, "Slot Type", "Einschubtyp");
            // No placeholder here, unlike "Fill column with '{0}'", so the German value also has
            // no quotes and no period.
            TextLocalizer.AddString(1031, "Fill column with", "Spalte füllen mit");
            TextLocalizer.AddString(1031, "Empty column", "Spalte leeren");

        }

        /// <summary>
        /// English table. Most calls pass only locale 2057 and the key, since the key already reads
        /// as the English wording. The calls that pass a third argument are the ones whose keys are
        /// placeholders or codes, plus "Fill column with", whose third argument equals its key.
        /// </summary>
        private static void Localize2057()
        {
            // In English the placeholder key becomes "Module/Connector Wizard".
            TextLocalizer.AddString(2057, "<Assistent name>", "Module/Connector Wizard");
            // Entries here follow a different order from Localize1031, where this key comes near
            // the end. The tables pair up by key text, not by position, so a new key can go
            // anywhere in each method.
            TextLocalizer.AddString(2057, "No project or catalog selected.");

            TextLocalizer.AddString(2057, "Are you sure to cancel ?");

            TextLocalizer.AddString(2057, "The assistent must be started on a folder under a catalog.");
            TextLocalizer.AddString(2057, "Step 3. Slot {0} of {1}.");
            TextLocalizer.AddString(2057, "E-component");
            TextLocalizer.AddString(2057, "Connector");
            TextLocalizer.AddString(2057, "Number of slots: ");
            TextLocalizer.AddString(2057, "Number of cavities: ");
            TextLocalizer.AddString(2057, "Specified name already exists.");
            TextLocalizer.AddString(2057, "OK");
            TextLocalizer.AddString(2057, "Cancel");
            TextLocalizer.AddString(2057, "Name: ");
            TextLocalizer.AddString(2057, "Comment: ");
            TextLocalizer.AddString(2057, "Plating material: ");
            TextLocalizer.AddString(2057, "Cavity's properties");
            TextLocalizer.AddString(2057, "Pins:");
            TextLocalizer.AddString(2057, "Count of pins:");
            TextLocalizer.AddString(2057, "Slot's name:");
            TextLocalizer.AddString(2057, "Cavities:");
            TextLocalizer.AddString(2057, "Count of cavities:");
            TextLocalizer.AddString(2057, "Count of slots:");
            TextLocalizer.AddString(2057, "Type:");
            TextLocalizer.AddString(2057, "Part Number:");
            TextLocalizer.AddString(2057, "Don't close the wizard");
            TextLocalizer.AddString(2057, "E-component:");
            TextLocalizer.AddString(2057, "Enter the slot's name, the number of the slot's pins and their designations.");
            TextLocalizer.AddString(2057, "Set names and other properties of the connector's cavities.");
            TextLocalizer.AddString(2057, "Enter the number of cavities.");
            TextLocalizer.AddString(2057, "Enter the number of slots.");
            TextLocalizer.AddString(2057, "Select type - e-component or connector - and enter a part number of the device to create.");
            TextLocalizer.AddString(2057, "Step 3. Connector's cavities.");
            TextLocalizer.AddString(2057, "Step 2. Count of cavities.");
            TextLocalizer.AddString(2057, "Step 2. Count of slots.");
            TextLocalizer.AddString(2057, "Step 1. Type and Part Number.");
            TextLocalizer.AddString(2057, "Device with the specified part number already exists.");
            TextLocalizer.AddString(2057, "Start the wizard with only one object selected.");
            TextLocalizer.AddString(2057, "Storing changes failed.");
            // English counterparts of the symbolic WrongStartObj keys. They quote 'Materials' and
            // 'Equipment' as folder names and use the same "\n\r" break as the German texts.
            TextLocalizer.AddString(2057, "WrongStartObj_Msg1",
                "The assistent must be started either in a catalog ('Materials' folder or below)\n\ror in a project ('Equipment' folder or below).");
            TextLocalizer.AddString(2057, "WrongStartObj_Msg2",
                "In catalog, the assistent must be started on the 'Materials' folder, on a folder below or directly on a device.\n\r(The device must be an e-component or a connector.)");
            TextLocalizer.AddString(2057, "WrongStartObj_Msg3",
                "In project, the assistent must be started on the 'Equipment' folder, on a folder below or directly on a device.\n\r(The device must be an e-component or a connector.)");
            TextLocalizer.AddString(2057, "no part number specified");
            TextLocalizer.AddString(2057, "Click 'Next' to edit the selected device.");
            TextLocalizer.AddString(2057, "Update in the database.");
            TextLocalizer.AddString(2057, "Finish creating device");
            TextLocalizer.AddString(2057, "Running the external macro failed.");

            // English button captions: '&' sits on B and N for Back and Next, so Finish takes it
            // on its second letter, n, and Cancel has none.
            TextLocalizer.AddString(2057, "BackWiz", "< &Back");
            TextLocalizer.AddString(2057, "NextWiz", "&Next >");
            TextLocalizer.AddString(2057, "CancelWiz", "Cancel");
            TextLocalizer.AddString(2057, "FinishWiz", "Fi&nish");
            TextLocalizer.AddString(2057, "Required finish");
            TextLocalizer.AddString(2057, "Pin's properties");
            TextLocalizer.AddString(2057, "Name");
            // The same three generic keys as in Localize1031, labeled here as cavity nominal size,
            // terminal connector type and detent.
            TextLocalizer.AddString(2057, "Attribute 1", "Cavity nominal size");
            TextLocalizer.AddString(2057, "Attribute 2", "Type of terminal connector");
            TextLocalizer.AddString(2057, "Attribute 3", "Detent");
            TextLocalizer.AddString(2057, "Edit");
            TextLocalizer.AddString(2057, "Comment");
            TextLocalizer.AddString(2057, "Rated Current");
            TextLocalizer.AddString(2057, "Potential Class");
            TextLocalizer.AddString(2057, "Edit Properties...");
            TextLocalizer.AddString(2057, "Fill column with '{0}'");
            TextLocalizer.AddString(2057, "Clean column");
            TextLocalizer.AddString(2057, "Designation and Material attributes cannot be changed in this step.");
            TextLocalizer.AddString(2057, "Template Editing");
            TextLocalizer.AddString(2057, "Close");
            TextLocalizer.AddString(2057, "Slot");
            TextLocalizer.AddString(2057, "Cavity");
            TextLocalizer.AddString(2057, "Edit...");
            TextLocalizer.AddString(2057, "Create symbol for the component.");
            TextLocalizer.AddString(2057, "Select all");
            TextLocalizer.AddString(2057, "Unselect all");
            TextLocalizer.AddString(2057, "Sheet template's name not specified.");
            TextLocalizer.AddString(2057, "Specified sheet template not found.");
            // Keys containing "\n" are passed whole. The line break is part of the key, so the
            // same escape appears in the German entry and in LocalizeRes.
            TextLocalizer.AddString(2057, "Template sheet for the material number '{0}' already exists in the project's documents folder.\nDo you want to overwrite the existing sheet ?");
            TextLocalizer.AddString(2057, "Symbol created on sheet {0}.\nYou should it copy and move to its target folder.");
            TextLocalizer.AddString(2057, "Sheet template");
            TextLocalizer.AddString(2057, "Select sheet template");
            TextLocalizer.AddString(2057, "Available templates");
            TextLocalizer.AddString(2057, "Device designation:");
            TextLocalizer.AddString(2057, "Designation cannot be changed in this step.");
            TextLocalizer.AddString(2057, "XML files (*.xml)|*.xml|All files (*.*)|(*.*)");
            TextLocalizer.AddString(2057, "Open eASEE XML - File");
            TextLocalizer.AddString(2057, "No mapping entries in Projectsettings.");
            TextLocalizer.AddString(2057, "Delete pin");
            TextLocalizer.AddString(2057, "Create symbol ...");
            TextLocalizer.AddString(2057, "Please fill up these requiered HW - Attributes: {0}.");
            TextLocalizer.AddString(2057, "Cut");
            TextLocalizer.AddString(2057, "Paste");
            TextLocalizer.AddString(2057, "Delete");
            TextLocalizer.AddString(2057, "Mapping not specified for Pin");
            TextLocalizer.AddString(2057, "You are about to remove last {0} Pin(s). Do you want to continue?");
            TextLocalizer.AddString(2057, "Mapping not specified for Pin: '{0}'.\n Do you want to use auto generated value: {1} ?");
            TextLocalizer.AddString(2057, "Excel Worksheets");

            TextLocalizer.AddString(2057, "Usage Locations");
            TextLocalizer.AddString(2057, "Go to symbol creation");
            TextLocalizer.AddString(2057, "Paste pin above");
            TextLocalizer.AddString(2057, "Sort");
            TextLocalizer.AddString(2057, "Error during parse file: {0} message: \"{1}\"");
            TextLocalizer.AddString(2057, "Invalid pin position value: {0} for ID: {1} reason: {2}");
            TextLocalizer.AddString(2057, "Additional documents");
            TextLocalizer.AddString(2057, "Requested Sheet is used by Visio. Please close Visio and try again.");
            TextLocalizer.AddString(2057, "Pin Validation failed:\n");
            TextLocalizer.AddString(2057, "name is not suitable for this Slot");
            TextLocalizer.AddString(2057, "Row");
            TextLocalizer.AddString(2057, "Template sheet already exists in the documents folder");
            TextLocalizer.AddString(2057, "Do you want to overwrite the existing sheet ?");
            TextLocalizer.AddString(2057, "Please setup Specification Catalog for this project.");

            TextLocalizer.AddString(2057, "Module-Connector");
            TextLocalizer.AddString(2057, "Step 2. Count of connector slots.");
            TextLocalizer.AddString(2057, "Enter the number of connector slots.");
            TextLocalizer.AddString(2057, "Count of connector slots:");
            TextLocalizer.AddString(2057, "Set name and slot type of the connector's slots.");
            TextLocalizer.AddString(2057, "Step 3. Connector's slots.");
            TextLocalizer.AddString(2057, "Connector's slots:");
            TextLocalizer.AddString(2057, "Slot Name");
            TextLocalizer.AddString(2057, "Slot Type");
            // The only call in this method whose third argument is identical to its key; every
            // other plain-English key above uses the two-argument form.
            TextLocalizer.AddString(2057, "Fill column with", "Fill column with");
            TextLocalizer.AddString(2057, "Empty column");

        }

        /// <summary>
        /// Token map. Each call pairs a token of the form &lt;10:n&gt; with a key string that the
        /// two language methods also register, and that key is the only link between a token and
        /// its English and German values. Not every key has a token: some keys exist only in the
        /// language tables.
        /// </summary>
        private static void LocalizeRes()
        {
            // Each token appears once in this method. Most lie between 25701 and 25825, while a
            // few, such as these two and those for OK, Cancel and "Additional documents", use
            // numbers outside that range.
            TextLocalizer.AddResString("<10:4038>", "Usage Locations");
            TextLocalizer.AddResString("<10:4387>", "Excel Worksheets");
            TextLocalizer.AddResString("<10:25701>", "<Assistent name>");
            TextLocalizer.AddResString("<10:25704>", "Are you sure to cancel ?");

            TextLocalizer.AddResString("<10:25705>",
                "The assistent must be started on a folder under a catalog.");
            TextLocalizer.AddResString("<10:25706>", "Step 3. Slot {0} of {1}.");
            TextLocalizer.AddResString("<10:25707>", "E-component");
            TextLocalizer.AddResString("<10:25708>", "Connector");
            TextLocalizer.AddResString("<10:25709>", "Number of slots: ");
            TextLocalizer.AddResString("<10:25710>", "Number of cavities: ");
            TextLocalizer.AddResString("<10:25711>", "Specified name already exists.");
            // OK and Cancel use tokens 10028 and 10030 and the plain keys "OK" and "Cancel". They
            // are separate from the CancelWiz key, which has its own token, 25749.
            TextLocalizer.AddResString("<10:10028>", "OK");
            TextLocalizer.AddResString("<10:10030>", "Cancel");
            TextLocalizer.AddResString("<10:25712>", "Name: ");
            TextLocalizer.AddResString("<10:25713>", "Comment: ");
            TextLocalizer.AddResString("<10:25714>", "Plating material: ");
            TextLocalizer.AddResString("<10:25715>", "Cavity's properties");
            TextLocalizer.AddResString("<10:25716>", "Pins:");
            TextLocalizer.AddResString("<10:25717>", "Count of pins:");
            TextLocalizer.AddResString("<10:25718>", "Slot's name:");
            TextLocalizer.AddResString("<10:25719>", "Cavities:");
            TextLocalizer.AddResString("<10:25720>", "Count of cavities:");
            TextLocalizer.AddResString("<10:25721>", "Count of slots:");
            TextLocalizer.AddResString("<10:25722>", "Type:");
            TextLocalizer.AddResString("<10:25723>", "Part Number:");
            TextLocalizer.AddResString("<10:25724>", "Don't close the wizard");
            TextLocalizer.AddResString("<10:25725>", "E-component:");
            TextLocalizer.AddResString("<10:25726>",
                "Enter the slot's name, the number of the slot's pins and their designations.");
            TextLocalizer.AddResString("<10:25727>",
                "Set names and other properties of the connector's cavities.");
            TextLocalizer.AddResString("<10:25728>", "Enter the number of cavities.");
            TextLocalizer.AddResString("<10:25729>", "Enter the number of slots.");
            TextLocalizer.AddResString("<10:25730>",
                "Select type - e-component or connector - and enter a part number of the device to create.");
            TextLocalizer.AddResString("<10:25731>", "Step 3. Connector's cavities.");
            TextLocalizer.AddResString("<10:25732>", "Step 2. Count of cavities.");
            TextLocalizer.AddResString("<10:25733>", "Step 2. Count of slots.");
            TextLocalizer.AddResString("<10:25734>", "Step 1. Type and Part Number.");
            TextLocalizer.AddResString("<10:25735>", "Device with the specified part number already exists.");
            TextLocalizer.AddResString("<10:25736>", "Start the wizard with only one object selected.");
            TextLocalizer.AddResString("<10:25737>", "Storing changes failed.");
            // These tokens point at the symbolic keys, not at message text; the actual messages
            // are the WrongStartObj values in the two language tables.
            TextLocalizer.AddResString("<10:25738>",
                "WrongStartObj_Msg1");
            TextLocalizer.AddResString("<10:25739>",
                "WrongStartObj_Msg2");
            TextLocalizer.AddResString("<10:25740>",
                "WrongStartObj_Msg3");
            TextLocalizer.AddResString("<10:25741>", "no part number specified");
            TextLocalizer.AddResString("<10:25742>", "Click 'Next' to edit the selected device.");
            TextLocalizer.AddResString("<10:25743>", "Update in the database.");
            TextLocalizer.AddResString("<10:25744>", "Finish creating device");
            TextLocalizer.AddResString("<10:25745>", "No project or catalog selected.");
            TextLocalizer.AddResString("<10:25746>", "Running the external macro failed.");
            // Likewise, the four navigation-button tokens name the symbolic Wiz keys, whose
            // captions with '&' are set per locale above.
            TextLocalizer.AddResString("<10:25747>", "BackWiz");
            TextLocalizer.AddResString("<10:25748>", "NextWiz");
            TextLocalizer.AddResString("<10:25749>", "CancelWiz");
            TextLocalizer.AddResString("<10:25750>", "FinishWiz");
            TextLocalizer.AddResString("<10:25751>", "Required finish");
            TextLocalizer.AddResString("<10:25752>",
                "Pin's properties");
            // Tokens 25753 to 25755 refer to the generic attribute keys, whose labels exist only
            // as values in Localize2057 and Localize1031.
            TextLocalizer.AddResString("<10:25753>",
                "Attribute 1");
            TextLocalizer.AddResString("<10:25754>",
                "Attribute 2");
            TextLocalizer.AddResString("<10:25755>",
                "Attribute 3");
            TextLocalizer.AddResString("<10:25756>",
                "Name");
            TextLocalizer.AddResString("<10:25757>", "Edit");
            TextLocalizer.AddResString("<10:25758>",
                "Comment");
            TextLocalizer.AddResString("<10:25759>",
                "Rated Current");
            TextLocalizer.AddResString("<10:25760>",
                "Potential Class");
            TextLocalizer.AddResString("<10:25761>",
                "Edit Properties...");
            TextLocalizer.AddResString("<10:25762>",
                "Fill column with '{0}'");
            TextLocalizer.AddResString("<10:25763>",
                "Clean column");
            TextLocalizer.AddResString("<10:25764>",
                "Designation and Material attributes cannot be changed in this step.");
            TextLocalizer.AddResString("<10:25765>", "Template Editing");
            TextLocalizer.AddResString("<10:25766>", "Close");
            TextLocalizer.AddResString("<10:25767>",
               "Slot");
            TextLocalizer.AddResString("<10:25768>",
                "Cavity");
            TextLocalizer.AddResString("<10:25769>",
                "Edit...");
            TextLocalizer.AddResString("<10:25770>",
                "Create symbol for the component.");
            TextLocalizer.AddResString("<10:25771>",
                "Select all");
            TextLocalizer.AddResString("<10:25772>",
                "Unselect all");
            TextLocalizer.AddResString("<10:25773>",
                "Sheet template's name not specified.");
            TextLocalizer.AddResString("<10:25774>",
                "Specified sheet template not found.");
            TextLocalizer.AddResString("<10:25775>",
                "Template sheet for the material number '{0}' already exists in the project's documents folder.\nDo you want to overwrite the existing sheet ?");
            TextLocalizer.AddResString("<10:25776>", "Symbol created on sheet {0}.\nYou should it copy and move to its target folder.");
            TextLocalizer.AddResString("<10:25777>",
                "Sheet template");
            TextLocalizer.AddResString("<10:25778>",
                "Select sheet template");
            TextLocalizer.AddResString("<10:25779>",
                "Available templates");
            TextLocalizer.AddResString("<10:25780>", "Device designation:");
            TextLocalizer.AddResString("<10:25781>",
                "Designation cannot be changed in this step.");
            // The filter key is repeated here with its pipes and patterns unchanged, so that it
            // matches the other two tables.
            TextLocalizer.AddResString("<10:25782>",
                "XML files (*.xml)|*.xml|All files (*.*)|(*.*)");
            TextLocalizer.AddResString("<10:25783>",
                "Open eASEE XML - File");
            TextLocalizer.AddResString("<10:25784>",
                "No mapping entries in Projectsettings.");
            TextLocalizer.AddResString("<10:25785>",
                "Delete pin");
            TextLocalizer.AddResString("<10:25786>",
                "Create symbol ...");
            // Between "Create symbol ..." and "Cut", the language tables hold the HW-attribute
            // key, which gets no token here; the two parse-error keys have none either.
            TextLocalizer.AddResString("<10:25787>",
                "Cut");
            TextLocalizer.AddResString("<10:25788>",
                "Paste");
            TextLocalizer.AddResString("<10:25789>",
                "Delete");
            TextLocalizer.AddResString("<10:25790>",
                "Mapping not specified for Pin");
            TextLocalizer.AddResString("<10:25791>",
                "You are about to remove last {0} Pin(s). Do you want to continue?");
            TextLocalizer.AddResString("<10:25792>",
                "Mapping not specified for Pin: '{0}'.\n Do you want to use auto generated value: {1} ?");
            TextLocalizer.AddResString("<10:25793>",
                "Go to symbol creation");
            TextLocalizer.AddResString("<10:25794>",
                "Paste pin above");
            TextLocalizer.AddResString("<10:25795>",
                "Sort");
            // Token 5763 sits out of numeric order between 25795 and 25796. The order of calls
            // does not follow the numbers; only each token–key pair matters.
            TextLocalizer.AddResString("<10:5763>",
                "Additional documents");
            TextLocalizer.AddResString("<10:25796>",
                "Requested Sheet is used by Visio. Please close Visio and try again.");
            TextLocalizer.AddResString("<10:25797>",
                "Pin Validation failed:\n");
            TextLocalizer.AddResString("<10:25798>",
                "name is not suitable for this Slot");
            TextLocalizer.AddResString("<10:25799>",
                "Row");
            TextLocalizer.AddResString("<10:25800>",
                "Template sheet already exists in the documents folder");
            TextLocalizer.AddResString("<10:25801>",
                "Do you want to overwrite the existing sheet ?");
            TextLocalizer.AddResString("<10:25802>",
                "Please setup Specification Catalog for this project.");

            // Tokens 25815 to 25825 map one to one onto the eleven keys of the slot group, in the
            // same order as in Localize2057 and Localize1031. Tokens 25803 to 25814 are not used
            // in this method.
            TextLocalizer.AddResString("<10:25815>",
                "Module-Connector");
            TextLocalizer.AddResString("<10:25816>",
                "Step 2. Count of connector slots.");
            TextLocalizer.AddResString("<10:25817>",
                "Enter the number of connector slots.");
            TextLocalizer.AddResString("<10:25818>",
                "Count of connector slots:");
            TextLocalizer.AddResString("<10:25819>",
                "Set name and slot type of the connector's slots.");
            TextLocalizer.AddResString("<10:25820>",
                "Step 3. Connector's slots.");
            TextLocalizer.AddResString("<10:25821>",
                "Connector's slots:");
            TextLocalizer.AddResString("<10:25822>",
                "Slot Name");
            TextLocalizer.AddResString("<10:25823>",
                "Slot Type");
            // "Fill column with" and "Empty column" end the map. They are separate from "Fill
            // column with '{0}'" (25762) and "Clean column" (25763), even where the German values
            // coincide.
            TextLocalizer.AddResString("<10:25824>",
                "Fill column with");
            TextLocalizer.AddResString("<10:25825>",
                "Empty column");
        }
    }
}
