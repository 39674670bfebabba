/*
 * Runs a three-step Windows Forms wizard that creates a new e-component, connector or
 * module-connector device, or edits the device selected at start, working on the shared lists in
 * DataModel. Step 0 checks the part number and prepares a temporary object for the chosen type.
 * Step 1 resizes the slot, cavity or connector-slot list. The later steps edit those rows in a
 * grid through reflection on property names. finish() stores the result, can make a symbol sheet
 * for an e-component, and can reset the wizard for another device. leavePage() runs before every
 * page change so the slot name typed on a slot page reaches the model.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using EBWrapper;
using ModuleWizardAddin.Data;

namespace ModuleWizardAddin.Forms
{
    /// <summary>
    /// The wizard: step 1 type and part number, step 2 the count of slots, cavities or connector
    /// slots, step 3 their names and properties (one page for each slot of an e-component).
    /// </summary>
    internal class WizardForm : Form
    {
        /// <summary>
        /// These match the combo box indexes in the order the items are added, and showStep also
        /// uses them to pick a block of three texts (Type * 3).
        /// </summary>
        internal const int TypeEComponent = 0, TypeConnector = 1, TypeModuleConnector = 2;

        internal readonly ComboBox cmbType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(130, 70), Width = 200 };
        internal readonly TextBox txtPartNumber = new TextBox { Location = new Point(130, 100), Width = 200 };
        internal readonly Button btnEASEE = new Button { Location = new Point(340, 99), AutoSize = true };
        /// <summary>
        /// numCount, txtSlotName and cmbType share one position because showStep only makes one of
        /// them visible on any page.
        /// </summary>
        internal readonly NumericUpDownFixed numCount = new NumericUpDownFixed { Location = new Point(130, 70), Maximum = 1000 };
        internal readonly TextBox txtSlotName = new TextBox { Location = new Point(130, 70), Width = 200 };
        internal readonly NumericUpDownFixed numPins = new NumericUpDownFixed { Location = new Point(130, 100), Maximum = 1000 };
        internal readonly DataGridView grid = new DataGridView { Location = new Point(10, 130), Size = new Size(560, 200), AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        internal readonly CheckBox chkSymbol = new CheckBox { Location = new Point(10, 340), AutoSize = true };
        internal readonly CheckBox chkDontClose = new CheckBox { Location = new Point(300, 340), AutoSize = true };
        /// <summary>
        /// The constructor places these four buttons 100 pixels apart along the bottom row.
        /// </summary>
        internal readonly Button btnBack = new Button(), btnNext = new Button(), btnCancel = new Button(), btnFinish = new Button();
        readonly Label lblStep = new Label { Location = new Point(10, 10), AutoSize = true, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        readonly Label lblHint = new Label { Location = new Point(10, 35), Size = new Size(560, 30) };
        readonly Label lblFirst = new Label { Location = new Point(10, 73), AutoSize = true };
        readonly Label lblSecond = new Label { Location = new Point(10, 103), AutoSize = true };
        readonly Label lblFinish = new Label { Location = new Point(10, 360), AutoSize = true };

        /// <summary>
        /// True when the wizard was started on an existing device, which it then updates instead of
        /// creating a new one.
        /// </summary>
        readonly bool _bOnDevice;
        /// <summary>
        /// Known contact-surface names, offered as autocomplete text in grid cells and used by
        /// setCell to tell whether a typed finish is new.
        /// </summary>
        readonly ContactSurfaceData _surfaces = new ContactSurfaceData();
        /// <summary>
        /// Current page: 0 is type and part number, 1 is the count, and 2 upward are the grid
        /// pages; for an e-component page n edits slot n - 2.
        /// </summary>
        int _nStep = 0;
        /// <summary>
        /// Set while code changes numPins or the grid itself, so their change handlers do not treat
        /// those changes as user edits.
        /// </summary>
        bool _bFilling = false;
        /// <summary>
        /// The model list behind the grid rows; row i of the grid is item i of this list.
        /// </summary>
        IList _lstRows;
        /// <summary>
        /// Property names read and written through reflection; column i of the grid shows property
        /// _aProps[i].
        /// </summary>
        string[] _aProps;

        public WizardForm()
        {
            Text = Entry.AssistentName + Entry.Version;
            ClientSize = new Size(580, 410);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            cmbType.Items.AddRange(new object[] { TL.T("E-component"), TL.T("Connector"), TL.T("Module-Connector") });
            cmbType.SelectedIndex = TypeEComponent;
            btnEASEE.Text = TL.T("Open eASEE XML - File");
            chkSymbol.Text = TL.T("Create symbol for the component.");
            chkDontClose.Text = TL.T("Don't close the wizard");
            int x = 170;
            // Each tuple pairs a button with its translation key, so the row is laid out left to
            // right starting at x = 170.
            foreach (var kv in new[] { Tuple.Create(btnBack, "BackWiz"), Tuple.Create(btnNext, "NextWiz"), Tuple.Create(btnFinish, "FinishWiz"), Tuple.Create(btnCancel, "CancelWiz") })
            {
                kv.Item1.Text = TL.T(kv.Item2);
                kv.Item1.Location = new Point(x, 375);
                x += 100;
            }
            Controls.AddRange(new Control[] { lblStep, lblHint, lblFirst, lblSecond, lblFinish, cmbType, txtPartNumber, btnEASEE, numCount, txtSlotName, numPins, grid, chkSymbol, chkDontClose, btnBack, btnNext, btnFinish, btnCancel });

            btnBack.Click += (s, e) =>
            {
                // The slot name is stored before going back, so an edit typed on a slot page is
                // not lost.
                leavePage();
                showStep(_nStep - 1);
            };
            btnNext.Click += (s, e) => next();
            btnFinish.Click += (s, e) => finish();
            btnCancel.Click += (s, e) =>
            {
                if (MessageBox.Show(TL.T("Are you sure to cancel ?"), Entry.AssistentName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    Close();
            };
            btnEASEE.Click += (s, e) =>
            {
                using (OpenFileDialog dlg = new OpenFileDialog { Title = TL.T("Open eASEE XML - File"), Filter = TL.T("XML files (*.xml)|*.xml|All files (*.*)|(*.*)") })
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                        loadEASEE(dlg.FileName);
            };
            // eASEE import applies only when creating a new e-component.
            cmbType.SelectedIndexChanged += (s, e) => btnEASEE.Visible = cmbType.SelectedIndex == TypeEComponent && !_bOnDevice;
            numPins.ValueChanged += (s, e) =>
            {
                if (_bFilling)
                    return;
                // This handler is only active on a slot page (step 2 and up), so _nStep - 2 is the
                // index of the slot being shown.
                Slot slot = DataModel.Slots[_nStep - 2];
                // Each pin counts as one in the removal question. If the user refuses, the control
                // goes back to the current pin count; that second change finds nothing to remove
                // and keeps the list as it is.
                if (!resize(slot.Pins, (int)numPins.Value, () => new Pin(slot.Name), p => 1))
                    numPins.Value = slot.Pins.Count;
                fillGrid();
            };
            grid.CellValueChanged += (s, e) => setCell(e.RowIndex, e.ColumnIndex);
            grid.EditingControlShowing += (s, e) =>
            {
                // Every text editor gets the surface names, but autocomplete is only switched on
                // for the required-finish column.
                if (e.Control is TextBox tb)
                {
                    bool bFinish = _aProps[grid.CurrentCell.ColumnIndex] == "RequiredConnectorTerminalFinish";
                    tb.AutoCompleteMode = bFinish ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.None;
                    tb.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    tb.AutoCompleteCustomSource.Clear();
                    tb.AutoCompleteCustomSource.AddRange(_surfaces.Surfaces.ToArray());
                }
            };

            EBAObject objStart = Entry.SelectedCommonItem;
            // The start selection decides between the two modes: a device is edited in place, and
            // anything else is treated as the parent under which a new device is created.
            _bOnDevice = objStart.ObjectKind == AucDN2ObjectKind.Device;
            DataModel.load(_bOnDevice ? objStart : null);
            if (_bOnDevice)
            {
                // The type is taken from the device itself: a ConnectorSpec entity is an
                // e-component, otherwise the module-connector attribute decides between the two
                // connector types.
                cmbType.SelectedIndex = objStart.TypeID == EntityTypeID.ConnectorSpec ? TypeEComponent
                    : Misc.getBoolAttribute(objStart, Entry.IsModuleConnector) ? TypeModuleConnector : TypeConnector;
                txtPartNumber.Text = objStart.Name;
                cmbType.Enabled = false;
                txtPartNumber.ReadOnly = true;
            }
            showStep(0);
        }

        /// <summary>
        /// The combo box index is the device type, with values taken from the Type constants.
        /// </summary>
        int Type => cmbType.SelectedIndex;

        /// <summary>
        /// An e-component has one page per slot after step 1, so 3 slots give steps 2, 3 and 4 and
        /// LastStep 4; connector types always end at step 2.
        /// </summary>
        int LastStep => Type == TypeEComponent ? 1 + DataModel.Slots.Count : 2;

        /// <summary>
        /// Loads slots, pins, hardware attributes and the part number from an eASEE XML file
        /// through the mapping text of the settings.
        /// </summary>
        internal void loadEASEE(string sFile)
        {
            // Without mapping text from the project settings the XML cannot be mapped, so the file
            // is not read at all.
            if (string.IsNullOrWhiteSpace(Entry.sEASEEMap))
            {
                MessageBox.Show(TL.T("No mapping entries in Projectsettings."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(sFile);
            // DataModel.load(xdoc) fills the model from the file and returns the part number shown
            // in step 0.
            txtPartNumber.Text = DataModel.load(xdoc);
        }

        void showStep(int nStep)
        {
            _nStep = nStep;
            lblFirst.Visible = lblSecond.Visible = true;
            // Every input control is hidden first, and each branch then shows only the controls of
            // its own page.
            foreach (Control c in new Control[] { cmbType, txtPartNumber, btnEASEE, numCount, txtSlotName, numPins, grid, chkSymbol, chkDontClose })
                c.Visible = false;
            if (nStep == 0)
            {
                lblStep.Text = TL.T("Step 1. Type and Part Number.");
                lblHint.Text = _bOnDevice ? TL.T("Click 'Next' to edit the selected device.") + " " + TL.T("Designation cannot be changed in this step.")
                    : TL.T("Select type - e-component or connector - and enter a part number of the device to create.");
                lblFirst.Text = TL.T("Type:");
                lblSecond.Text = TL.T("Part Number:");
                cmbType.Visible = txtPartNumber.Visible = true;
                btnEASEE.Visible = Type == TypeEComponent && !_bOnDevice;
            }
            else if (nStep == 1)
            {
                string[] aTexts = new[]
                {
                    "Step 2. Count of slots.", "Enter the number of slots.", "Count of slots:",
                    "Step 2. Count of cavities.", "Enter the number of cavities.", "Count of cavities:",
                    "Step 2. Count of connector slots.", "Enter the number of connector slots.", "Count of connector slots:",
                };
                // Each type owns three texts in a row. For example, a connector (Type 1) uses
                // entries 3, 4 and 5, the cavity texts.
                lblStep.Text = TL.T(aTexts[Type * 3]);
                lblHint.Text = TL.T(aTexts[Type * 3 + 1]);
                lblFirst.Text = TL.T(aTexts[Type * 3 + 2]);
                lblSecond.Visible = false;
                numCount.Visible = true;
                // The count starts at the current size of the list that matches the type, so step
                // 1 shows what the model already holds.
                numCount.Value = Type == TypeEComponent ? DataModel.Slots.Count : Type == TypeConnector ? DataModel.Cavities.Count : DataModel.ConnSlots.Count;
            }
            else if (Type == TypeEComponent)
            {
                Slot slot = DataModel.Slots[nStep - 2];
                lblStep.Text = TL.T("Step 3. Slot {0} of {1}.", nStep - 1, DataModel.Slots.Count);
                lblHint.Text = TL.T("Enter the slot's name, the number of the slot's pins and their designations.");
                lblFirst.Text = TL.T("Slot's name:");
                lblSecond.Text = TL.T("Count of pins:");
                txtSlotName.Text = slot.Name;
                // Without the flag, setting the value would fire the numPins handler and resize
                // the slot being displayed.
                _bFilling = true;
                numPins.Value = slot.Pins.Count;
                _bFilling = false;
                txtSlotName.Visible = numPins.Visible = true;
                showGrid(slot.Pins, new[] { "Name", "Comment", "Rated Current", "Potential Class", "Required finish" },
                    new[] { "Name", "Comment", "RatedCurrent", "PotentialClass", "RequiredConnectorTerminalFinish" });
            }
            else
            {
                lblFirst.Visible = lblSecond.Visible = false;
                if (Type == TypeConnector)
                {
                    lblStep.Text = TL.T("Step 3. Connector's cavities.");
                    lblHint.Text = TL.T("Set names and other properties of the connector's cavities.");
                    showGrid(DataModel.Cavities, new[] { "Name", "Attribute 1", "Attribute 2", "Attribute 3" }, new[] { "Name", "Attrib_1", "Attrib_2", "Attrib_3" });
                }
                else
                {
                    lblStep.Text = TL.T("Step 3. Connector's slots.");
                    lblHint.Text = TL.T("Set name and slot type of the connector's slots.");
                    showGrid(DataModel.ConnSlots, new[] { "Slot Name", "Slot Type" }, new[] { "Name", "Type" });
                }
            }
            chkSymbol.Visible = nStep == LastStep && Type == TypeEComponent;
            // Finish needs the last page and a step above 1, so it can only be used on a grid
            // page.
            chkDontClose.Visible = lblFinish.Visible = btnFinish.Enabled = nStep == LastStep && nStep > 1;
            lblFinish.Text = TL.T(_bOnDevice ? "Update in the database." : "Finish creating device");
            btnBack.Enabled = nStep > 0;
            // Steps 0 and 1 can always go forward; later pages only until LastStep.
            btnNext.Enabled = nStep < 2 || nStep < LastStep;
        }

        void showGrid(IList lstRows, string[] aHeaders, string[] aProps)
        {
            _lstRows = lstRows;
            _aProps = aProps;
            grid.Columns.Clear();
            // Column headers are translated for display, while _aProps keeps the untranslated
            // property names used by fillGrid and setCell.
            foreach (string sHeader in aHeaders)
                grid.Columns.Add(sHeader, TL.T(sHeader));
            grid.Visible = true;
            fillGrid();
        }

        void fillGrid()
        {
            // Clearing and adding rows raises CellValueChanged, which setCell ignores while this
            // flag is set.
            _bFilling = true;
            grid.Rows.Clear();
            foreach (object o in _lstRows)
                grid.Rows.Add(_aProps.Select(p => o.GetType().GetProperty(p).GetValue(o)).ToArray());
            _bFilling = false;
        }

        /// <summary>
        /// Hands an edited cell to the data class's property and shows what the property kept.
        /// </summary>
        internal void setCell(int nRow, int nCol)
        {
            // Row index -1 is the header row, and changes made by code while the flag is set are
            // not user edits.
            if (_bFilling || nRow < 0)
                return;
            object o = _lstRows[nRow];
            var prop = o.GetType().GetProperty(_aProps[nCol]);
            // An empty cell gives an empty string rather than null, so the property always
            // receives a string.
            string sValue = Convert.ToString(grid.Rows[nRow].Cells[nCol].Value) ?? "";
            prop.SetValue(o, sValue);
            // A finish name that is not yet a known surface is passed on to
            // EbAppSrv.AddUserContactSurface.
            if (_aProps[nCol] == "RequiredConnectorTerminalFinish" && sValue != "" && !_surfaces.Surfaces.Contains(sValue))
                EbAppSrv.AddUserContactSurface(sValue);
            _bFilling = true;
            // The value is read back because the property may store something different from what
            // was typed, and the grid then shows the stored value.
            grid.Rows[nRow].Cells[nCol].Value = prop.GetValue(o);
            _bFilling = false;
        }

        /// <summary>
        /// Grows or shrinks the list to the count; asks before pins go. False when the user refuses.
        /// </summary>
        bool resize<T>(List<T> lst, int nCount, Func<T> create, Func<T, int> pinsOf)
        {
            // pinsOf is summed only over the items past the new count. For example, slots with 4,
            // 2 and 5 pins cut to 1 slot lose 7 pins and trigger the question; growing the list
            // sums nothing and never asks.
            int nPins = lst.Skip(nCount).Sum(pinsOf);
            if (nPins > 0 && MessageBox.Show(TL.T("You are about to remove last {0} Pin(s). Do you want to continue?", nPins),
                    Entry.AssistentName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            if (nCount < lst.Count)
                lst.RemoveRange(nCount, lst.Count - nCount);
            // create runs once for each new item, so a ConnSlot built here takes the list count at
            // that moment as its Index; growing from 2 to 4 adds indexes 2 and 3.
            while (lst.Count < nCount)
                lst.Add(create());
            return true;
        }

        /// <summary>
        /// Leaving a slot's page hands its name to the slot, which refuses a duplicate.
        /// </summary>
        void leavePage()
        {
            // Only e-component slot pages have a slot-name box; the other pages have nothing to
            // store.
            if (Type == TypeEComponent && _nStep >= 2)
                DataModel.Slots[_nStep - 2].Name = txtSlotName.Text;
        }

        void next()
        {
            leavePage();
            if (_nStep == 0)
            {
                // The part number is trimmed before the check, so blanks alone count as no part
                // number.
                string sPartNumber = txtPartNumber.Text.Trim();
                string sMsg = null;
                if (sPartNumber == "")
                    sMsg = "no part number specified";
                else if (!_bOnDevice && Entry.SelectedCommonItem.Children.Any(c => c.ObjectKind == AucDN2ObjectKind.Device && c.Name == sPartNumber))
                    sMsg = "Device with the specified part number already exists.";
                if (sMsg != null)
                {
                    MessageBox.Show(TL.T(sMsg), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A temporary object for the chosen type is prepared here, before the count and
                // grid pages are shown.
                if (Type == TypeEComponent)
                    Module.getTempObj(_bOnDevice, sPartNumber);
                else if (Type == TypeConnector)
                    Connector.getTempObj(_bOnDevice, sPartNumber);
                else
                    SlotConnector.getTempObj(_bOnDevice, sPartNumber);
            }
            else if (_nStep == 1)
            {
                int nCount = (int)numCount.Value;
                // Connector slots have no pins, so shrinking them never asks; refusing to drop
                // slot or cavity pins leaves the wizard on step 1.
                bool bOk = Type == TypeEComponent ? resize(DataModel.Slots, nCount, () => new Slot(), s => s.Pins.Count)
                    : Type == TypeConnector ? resize(DataModel.Cavities, nCount, () => new Cavity(), c => c.Pins.Count)
                    : resize(DataModel.ConnSlots, nCount, () => new ConnSlot { Index = DataModel.ConnSlots.Count }, c => 0);
                if (!bOk)
                    return;
            }
            showStep(_nStep + 1);
        }

        void finish()
        {
            leavePage();
            string sPartNumber = txtPartNumber.Text.Trim();
            EBAObject objDevice = Entry.SelectedCommonItem;
            // Any exception from update or create ends in the one error message and leaves the
            // wizard open on the current page.
            try
            {
                if (_bOnDevice)
                {
                    if (Type == TypeEComponent)
                        Module.update(objDevice);
                    else if (Type == TypeConnector)
                        Connector.update(objDevice);
                    else
                        SlotConnector.update(objDevice);
                }
                else if (Type == TypeEComponent)
                {
                    string sMsg = "";
                    // Module.create reports problems through sMsg; a message that is not blank
                    // stops here, before any symbol is made.
                    objDevice = Module.create(sPartNumber, objDevice, ref sMsg);
                    if (!string.IsNullOrWhiteSpace(sMsg))
                    {
                        MessageBox.Show(sMsg, Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (Type == TypeConnector)
                    objDevice = Connector.create(sPartNumber, objDevice);
                else
                    objDevice = SlotConnector.create(sPartNumber, objDevice);
            }
            catch (Exception)
            {
                MessageBox.Show(TL.T("Storing changes failed."), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The symbol is named by the device's material-number attribute, read with the part
            // number passed in as well.
            if (Type == TypeEComponent && chkSymbol.Checked)
                createSymbol(Misc.getStringAttribute(objDevice, AucDN2Attribute.ADNAttrID_MatNumber, sPartNumber));
            if (!chkDontClose.Checked)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            // Keeping the wizard open drops the temporary objects and reloads the model, so the
            // next device starts from a clean state.
            Module.clearTmpObj();
            Connector.clearTmpObj();
            SlotConnector.clearTmpObj();
            // Entry.SelectedCommonItem is unchanged by create, so in create mode it is still the
            // parent and the model reloads empty.
            DataModel.load(_bOnDevice ? Entry.SelectedCommonItem : null);
            if (!_bOnDevice)
                txtPartNumber.Text = "";
            showStep(0);
        }

        /// <summary>
        /// Makes the module's symbol on a copy of the sheet template, named by the material number,
        /// in the project's "99_Additional documents" group.
        /// </summary>
        void createSymbol(string sMatNumber)
        {
            string sMsg = null;
            EBAObject objTemplate = null;
            if (string.IsNullOrEmpty(Entry.sSheetTemplate))
                sMsg = "Sheet template's name not specified.";
            else if ((objTemplate = EBAppEntities.TemplatesFolder.Children.FirstOrDefault(c => c.ObjectKind == AucDN2ObjectKind.aucDN2FRZ && c.Name == Entry.sSheetTemplate)) == null)
                sMsg = "Specified sheet template not found.";
            if (sMsg != null)
            {
                MessageBox.Show(TL.T(sMsg), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            using (ResultPusher pusher = new ResultPusher(Entry.ActiveProject))
            {
                // An existing sheet with this material number is deleted only after the user
                // agrees; refusing ends without a new sheet.
                if (pusher.Exists(sMatNumber))
                {
                    if (MessageBox.Show(TL.T("Template sheet for the material number '{0}' already exists in the project's documents folder.\nDo you want to overwrite the existing sheet ?", sMatNumber),
                            Entry.AssistentName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return;
                    pusher.Delete(sMatNumber);
                }
                PinPositionData ppd;
                try
                {
                    ppd = new PinPositionData();
                }
                catch (Exception)
                {
                    // If the pin-position data cannot be built, no sheet is created and no message
                    // is shown.
                    return;
                }
                // Pins whose names are missing from the position table keep their current
                // Position.
                foreach (Pin pin in DataModel.PinsSelected)
                    if (ppd.PinPositionNumbers.TryGetValue(pin.Name, out int nPosition))
                        pin.Position = nPosition;

                EBAObject objSheet = objTemplate.CopyTo(Entry.ActiveProject.DrawingsFolder);
                Misc.setAttributeAndFromCatalogFlag(objSheet, AucDN2Attribute.ADNAttrID_Name, sMatNumber, false);
                // Start is called before generateTemplateXML, which builds the sheet content
                // written to the temporary file.
                TemplateSheetGenerator.Start();
                string sTmpFile = Path.GetTempFileName();
                File.WriteAllText(sTmpFile, TemplateSheetGenerator.generateTemplateXML(true));
                objSheet.EmbdDocument.AttachFile(sTmpFile);
                objSheet.EmbdDocument.Store();
                // The temporary file is deleted only after the embedded document has been attached
                // and stored.
                File.Delete(sTmpFile);
                objSheet.Store();
                // The sheet is stored before it is pushed, and the pusher is disposed when the
                // using block ends, before the success message appears.
                pusher.Push(objSheet);
            }
            MessageBox.Show(TL.T("Symbol created on sheet {0}.\nYou should it copy and move to its target folder.", sMatNumber), Entry.AssistentName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
