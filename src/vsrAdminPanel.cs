/*
 * Runs a modal administration dialog that reads and writes settings held on the shared
 * vsrDataManager.dataManager object and drives the main form through vsrMainFormRef.vsrFormRef.
 * The constructor copies the current shared state into the controls, and the Load handler then
 * decides whether the override group is shown. Static fields keep the radio selections, the
 * override flag and the pause state for the life of the application, so reopening the dialog shows
 * the earlier choices. Each click handler changes the shared state first and then resyncs its
 * radio buttons, either reloading the offline default configuration or refreshing every data tab.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

#endregion

namespace WELRELIO
{
    public class vsrAdminPanel : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button IDCOMSETUPBTN;
        private System.Windows.Forms.Button IDUSERSMGR;
        private System.Windows.Forms.Button IDADMINPANELOK;
        private System.Windows.Forms.CheckBox IDWORKOFFLINE;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton IDDVRECPLUS;
        private System.Windows.Forms.RadioButton IDADDVREPLUS;
        private System.Windows.Forms.RadioButton IDADDVRE;
        private System.Windows.Forms.GroupBox IDDVRTYPEOVERRIDE;
        private System.Windows.Forms.RadioButton IDRBFACECPLUS;
        private System.Windows.Forms.RadioButton IDRBFACEPLUS;
        private System.Windows.Forms.RadioButton IDRBFACPREE;
        private System.Windows.Forms.CheckBox IDCHKDVROVERRIDE;

        /// <summary>
        /// Index of the checked offline-type radio button: 0, 1 or 2 maps to IDADDVRE, IDADDVREPLUS
        /// or IDDVRECPLUS, and -1 leaves none checked.
        /// </summary>
        private static int dvrTypeSel = -1;
        /// <summary>
        /// Same encoding as dvrTypeSel, but for the three radio buttons inside the override group.
        /// </summary>
        private static int facDVRTypeSel = -1;

        private System.Windows.Forms.Button IDUPDATESWITCH;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox IDUPDATERATECB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox IDMBLOGSCHK;
        private System.Windows.Forms.CheckBox IDCHKENABLECFGS;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set only by the override checkbox handler and copied back into that checkbox by the
        /// constructor.
        /// </summary>
        public static bool bDVROverride = false;

        /// <summary>
        /// Starts true, so the button first offers to pause. Each click flips it, and the button
        /// text always names the action the next click will take.
        /// </summary>
        private static bool isUpdating= true;

        public vsrAdminPanel()
        {
            // Must run before any other line, because every control field is null until
            // InitializeComponent creates it.
            InitializeComponent();
            IDWORKOFFLINE.Checked = vsrDataManager.dataManager.isOffline;
            IDCHKDVROVERRIDE.Checked = bDVROverride;
            this.SetDVRTypeBtnStates(dvrTypeSel);
            this.SetFacDVRTypeBtnStates(facDVRTypeSel);

            // FindString does a prefix match, so rate 1000 selects index 1. Because the
            // SelectedIndexChanged handler is already wired, a successful match also calls
            // SetDataUpdateRate with that same rate. A rate not in the list gives -1 and leaves
            // the box empty.
            IDUPDATERATECB.SelectedIndex = IDUPDATERATECB.FindString(vsrDataManager.dataManager.updaterate.ToString());
            if (vsrDataManager.dataManager.mblogsflag)
            {
                IDMBLOGSCHK.Checked = true;
            }
            else
            {
                IDMBLOGSCHK.Checked = false;
            }

            if (isUpdating)
            {
                IDUPDATESWITCH.Text = "Pause Data Update";
            }
            else
            {
                IDUPDATESWITCH.Text = "Resume Data Update";
            }

            if (vsrDataManager.dataManager.bEnableConfig)
            {
                IDCHKENABLECFGS.Checked = true;
            }
            else
            {
                IDCHKENABLECFGS.Checked = false;
            }
            // The pause button and the rate box are usable only while configurations are enabled.
            // IDCHKENABLECFGS_Click applies the same rule.
            if (IDCHKENABLECFGS.Checked == false)
            {
                IDUPDATESWITCH.Enabled = false;
                IDUPDATERATECB.Enabled = false;
            }
            else
            {
                IDUPDATESWITCH.Enabled = true;
                IDUPDATERATECB.Enabled = true;
            }
        }

        /// <summary>
        /// Repaints the whole form area on every Paint event, passing the two colours and the flag
        /// to vsrDrawBackground.drawBG.
        /// </summary>
        private void vsrAdminPanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            vsrDrawBackground drBkgnd = new vsrDrawBackground();
            Rectangle dispRectangle = new Rectangle(0, 0, this.Width, this.Height);

            drBkgnd.drawBG(e.Graphics, dispRectangle, Color.FromArgb(225, 225, 255), Color.FromArgb(150, 150, 220), true); 

        }

        /// <summary>
        /// Shows the users manager modally. The result is ignored, and the using declaration
        /// disposes the dialog when the handler returns.
        /// </summary>
        private void IDUSERSMGR_Click(object sender, System.EventArgs e)
        {
            using vsrUsersManager vsrusersMgr = new vsrUsersManager();
            if (vsrusersMgr.ShowDialog() == System.Windows.Forms.DialogResult.OK) {}
        }

        private void IDCOMSETUPBTN_Click(object sender, System.EventArgs e)
        {
            using vsrPortSetup vsrportsetup = new vsrPortSetup();
            if (vsrportsetup.ShowDialog() == System.Windows.Forms.DialogResult.OK) {}
        }

        private void IDWORKOFFLINE_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Handles Click rather than CheckedChanged, so only user clicks act. An auto-check
        /// checkbox has already toggled Checked when Click fires, so the code reads the new state.
        /// </summary>
        private void IDWORKOFFLINE_Click(object sender, System.EventArgs e)
        {
            // Offline mode cannot change while a device is connected. The data manager is still
            // switched to the DVRE type.
            if (vsrDataManager.dataManager.isConnected)
            {
                MessageBox.Show("Device connection active, please disconnect and try again.");
                SetToDVRE();
            }
            else
            {
                // Going offline preselects type 0 and switches the data manager to match, so the
                // offline defaults load for a known type.
                if (IDWORKOFFLINE.Checked == true)
                {
                    vsrDataManager.dataManager.isOffline = true;
                    dvrTypeSel = 0;
                    SetToDVRE();
                    SetDVRTypeBtnStates(dvrTypeSel);
                }
                else
                {
                    vsrDataManager.dataManager.isOffline = false;
                    // Leaving offline mode clears every offline-type radio button.
                    dvrTypeSel = -1;
                    SetDVRTypeBtnStates(dvrTypeSel);
                }

                vsrTabControl tctrl = vsrMainFormRef.vsrFormRef.GetMainTabControl();
                // The main form's second tab page is enabled exactly when offline mode is on.
                vsrMainFormRef.vsrFormRef.EnablePage(tctrl.TabPages[1], vsrDataManager.dataManager.isOffline);
                this.LoadRegulatorOfflineDefaultSettings();
            }

        }
        //Load the default configuration
        private void LoadRegulatorOfflineDefaultSettings()
        {
            // Hardware version TEN loads the defaults whether or not it is offline. Any other
            // version loads them only in offline mode. Both branches use the same file under the
            // user's ApplicationData folder.
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
            {
                string sConfigFileName = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VendorData", "RegulatorDefaultSettings.xml"));

                vsrMainFormRef.vsrFormRef.LoadConfiguration(sConfigFileName);
            }
            else if (vsrDataManager.dataManager.isOffline)
            {
                string sConfigFileName = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VendorData", "RegulatorDefaultSettings.xml"));
                vsrMainFormRef.vsrFormRef.LoadConfiguration(sConfigFileName);
            }
        
       }

        /// <summary>
        /// Clears all three buttons first so at most one stays checked. An index outside 0 to 2,
        /// such as -1, leaves all three unchecked.
        /// </summary>
        private void SetDVRTypeBtnStates(int nBtnToActivate)
        {
            IDADDVRE.Checked = false;
            IDADDVREPLUS.Checked = false;
            IDDVRECPLUS.Checked = false;

            switch (nBtnToActivate)
            {
                case 0:
                    IDADDVRE.Checked = true;
                    break;
                case 1:
                    IDADDVREPLUS.Checked = true;
                    break;
                case 2:
                    IDDVRECPLUS.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Same pattern as SetDVRTypeBtnStates, applied to the override group's radio buttons.
        /// </summary>
        private void SetFacDVRTypeBtnStates(int nBtnToActivate)
        {
            IDRBFACPREE.Checked = false;
            IDRBFACEPLUS.Checked = false;
            IDRBFACECPLUS.Checked = false;

            switch (nBtnToActivate)
            {
                case 0:
                    IDRBFACPREE.Checked = true;
                    break;
                case 1:
                    IDRBFACEPLUS.Checked = true;
                    break;
                case 2:
                    IDRBFACECPLUS.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// These three wrappers only forward to the data manager, which holds the selected type.
        /// </summary>
        public void SetToDVRE()
        {
            vsrDataManager.dataManager.SetToDVRE();
        }
        public void SetToDVREPLUS()
        {
            vsrDataManager.dataManager.SetToDVREPLUS();
        }
        public void SetToDVRECPLUS()
        {
            vsrDataManager.dataManager.SetToDVRECPLUS();
        }
        private void IDADDVRE_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void IDADDVREPLUS_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void IDDVRECPLUS_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each offline-type click records its index, switches the data manager, resyncs the
        /// buttons and reloads the defaults. The reload has an effect only for TEN hardware or in
        /// offline mode.
        /// </summary>
        private void IDADDVRE_Click(object sender, System.EventArgs e)
        {
            dvrTypeSel = 0;
            SetToDVRE();
            SetDVRTypeBtnStates(dvrTypeSel);
            this.LoadRegulatorOfflineDefaultSettings();
        }

        private void IDADDVREPLUS_Click(object sender, System.EventArgs e)
        {
            dvrTypeSel = 1;
            SetToDVREPLUS();
            SetDVRTypeBtnStates(dvrTypeSel);
            this.LoadRegulatorOfflineDefaultSettings();
        }

        private void IDDVRECPLUS_Click(object sender, System.EventArgs e)
        {
            dvrTypeSel = 2;
            SetToDVRECPLUS();
            SetDVRTypeBtnStates(dvrTypeSel);
            this.LoadRegulatorOfflineDefaultSettings();
        }

        /// <summary>
        /// Only a SuperUser changes state here. Unlike the offline handlers, it refreshes every tab
        /// view instead of loading the default file.
        /// </summary>
        private void IDRBFACPREE_Click(object sender, System.EventArgs e)
        {
            if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
            {
                facDVRTypeSel = 0;
                SetToDVRE();
                SetFacDVRTypeBtnStates(facDVRTypeSel);
                UpdateAllTabs();
            }
        }

        private void IDRBFACEPLUS_Click(object sender, System.EventArgs e)
        {
            if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
            {
                facDVRTypeSel = 1;
                SetToDVREPLUS();
                SetFacDVRTypeBtnStates(facDVRTypeSel);
                UpdateAllTabs();
            }
        }

        private void IDRBFACECPLUS_Click(object sender, System.EventArgs e)
        {
            if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
            {
                facDVRTypeSel = 2;
                SetToDVRECPLUS();
                SetFacDVRTypeBtnStates(facDVRTypeSel);
                UpdateAllTabs();
            }
         }

        /// <summary>
        /// Runs after the constructor. The override group appears only for a SuperUser whose
        /// identification customerTag1 is exactly "DVRADMIN".
        /// </summary>
        private void vsrAdminPanel_Load(object sender, System.EventArgs e)
        {
            if (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser)
            {
                IDDVRTYPEOVERRIDE.Enabled = false;
                IDDVRTYPEOVERRIDE.Visible = false;
            }
            else
            {
                // Removes NUL padding from the tag. The case-sensitive comparison below uses s1,
                // so any surrounding spaces prevent a match.
                String s1 = vsrIdentificationData.DataObject.customerTag1.Trim('\0');
                String s2 = s1.Trim();
                if (s1.Equals("DVRADMIN"))
                {
                        IDDVRTYPEOVERRIDE.Enabled = true;
                        IDDVRTYPEOVERRIDE.Visible = true;
                }
                else
                {
                    IDDVRTYPEOVERRIDE.Enabled = false;
                    IDDVRTYPEOVERRIDE.Visible = false;
                }
            }
        }

        /// <summary>
        /// Calls UpdateView on six shared DataObject instances in a fixed order, so every tab
        /// reflects the newly selected type.
        /// </summary>
        private void UpdateAllTabs()
        {
            vsrOpModes.DataObject.UpdateView();
            vsrSetPoints.DataObject.UpdateView();
            vsrProtSettings.DataObject.UpdateView();
            vsrCANBusConfig.DataObject.UpdateView();
            vsrIdentificationData.DataObject.UpdateView();
            vsrControllerConfig.DataObject.UpdateView();
        }

        /// <summary>
        /// Override needs a live connection. When disconnected, the type is forced to DVRE and the
        /// first override button is checked, but bDVROverride and facDVRTypeSel keep their values.
        /// </summary>
        private void IDCHKDVROVERRIDE_Click(object sender, System.EventArgs e)
        {
            if (!vsrDataManager.dataManager.isConnected)
            {
                MessageBox.Show("Device connection in active, please connect and try again.");
                SetToDVRE();
                SetFacDVRTypeBtnStates(0);
            }
            else
            {
                // Turning override on defaults to type 0. Turning it off clears the selection and
                // calls readData on the identification data before the tabs refresh.
                if (IDCHKDVROVERRIDE.Checked)
                {
                    bDVROverride = true;
                    facDVRTypeSel = 0;
                    SetToDVRE();
                    SetFacDVRTypeBtnStates(facDVRTypeSel);
                }
                else
                {
                    bDVROverride = false;
                    facDVRTypeSel = -1;
                    SetFacDVRTypeBtnStates(facDVRTypeSel);
                    vsrIdentificationData.DataObject.readData();
                }

                UpdateAllTabs();
            }
        }

        /// <summary>
        /// Updates the text and the static flag, then asks the main form to pause or resume, so the
        /// label stays in step with isUpdating.
        /// </summary>
        private void IDUPDATESWITCH_Click(object sender, EventArgs e)
        {
            if (isUpdating)
            {
                IDUPDATESWITCH.Text = "Resume Data Update";
                isUpdating = false;
                vsrMainFormRef.vsrFormRef.PauseDataUpdate();
            }
            else
            {
                IDUPDATESWITCH.Text = "Pause Data Update";
                isUpdating = true;
                vsrMainFormRef.vsrFormRef.ResumeDataUpdate();
            }
        }

        private void IDUPDATERATECB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every list item is a numeric string, so "1500" parses to 1500. Only positive values
            // are passed on as the new rate.
            int updaterate = Convert.ToInt16(IDUPDATERATECB.SelectedItem.ToString());
            if (updaterate > 0)
            {
                vsrMainFormRef.vsrFormRef.SetDataUpdateRate(updaterate);
            }
        }

        /// <summary>
        /// Copies the checkbox state into the shared Modbus logging flag that the constructor reads
        /// back.
        /// </summary>
        private void IDMBLOGSCHK_Click(object sender, EventArgs e)
        {
            if (IDMBLOGSCHK.Checked)
            {
                vsrDataManager.dataManager.mblogsflag = true;
            }
            else
            {
                vsrDataManager.dataManager.mblogsflag = false;
            }
        }

        private void IDMBLOGSCHK_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Stores the enable flag on the data manager and enables or disables the update controls,
        /// matching the constructor's rule.
        /// </summary>
        private void IDCHKENABLECFGS_Click(object sender, EventArgs e)
        {
            if (IDCHKENABLECFGS.Checked)
            {
                vsrDataManager.dataManager.bEnableConfig = true;
                IDUPDATESWITCH.Enabled = true;
                IDUPDATERATECB.Enabled = true;
            }
            else
            {
                vsrDataManager.dataManager.bEnableConfig = false;
                IDUPDATESWITCH.Enabled = false;
                IDUPDATERATECB.Enabled = false;
            }
        }
        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every handler. Setting DialogResult OK on the
        /// Done button closes the modal dialog without a Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.IDCOMSETUPBTN = new System.Windows.Forms.Button();
            this.IDUSERSMGR = new System.Windows.Forms.Button();
            this.IDADMINPANELOK = new System.Windows.Forms.Button();
            this.IDWORKOFFLINE = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.IDDVRECPLUS = new System.Windows.Forms.RadioButton();
            this.IDADDVREPLUS = new System.Windows.Forms.RadioButton();
            this.IDADDVRE = new System.Windows.Forms.RadioButton();
            this.IDDVRTYPEOVERRIDE = new System.Windows.Forms.GroupBox();
            this.IDCHKDVROVERRIDE = new System.Windows.Forms.CheckBox();
            this.IDRBFACECPLUS = new System.Windows.Forms.RadioButton();
            this.IDRBFACEPLUS = new System.Windows.Forms.RadioButton();
            this.IDRBFACPREE = new System.Windows.Forms.RadioButton();
            this.IDUPDATESWITCH = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.IDUPDATERATECB = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IDMBLOGSCHK = new System.Windows.Forms.CheckBox();
            this.IDCHKENABLECFGS = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.IDDVRTYPEOVERRIDE.SuspendLayout();
            this.SuspendLayout();
            // 
            // IDCOMSETUPBTN
            // 
            this.IDCOMSETUPBTN.Location = new System.Drawing.Point(21, 12);
            this.IDCOMSETUPBTN.Name = "IDCOMSETUPBTN";
            this.IDCOMSETUPBTN.Size = new System.Drawing.Size(86, 57);
            this.IDCOMSETUPBTN.TabIndex = 0;
            this.IDCOMSETUPBTN.Text = "COM Port Setup";
            this.IDCOMSETUPBTN.UseVisualStyleBackColor = true;
            this.IDCOMSETUPBTN.Click += new System.EventHandler(this.IDCOMSETUPBTN_Click);
            // 
            // IDUSERSMGR
            // 
            this.IDUSERSMGR.Location = new System.Drawing.Point(113, 12);
            this.IDUSERSMGR.Name = "IDUSERSMGR";
            this.IDUSERSMGR.Size = new System.Drawing.Size(86, 57);
            this.IDUSERSMGR.TabIndex = 1;
            this.IDUSERSMGR.Text = "Users Manager";
            this.IDUSERSMGR.UseVisualStyleBackColor = true;
            this.IDUSERSMGR.Click += new System.EventHandler(this.IDUSERSMGR_Click);
            // 
            // IDADMINPANELOK
            // 
            this.IDADMINPANELOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.IDADMINPANELOK.Location = new System.Drawing.Point(202, 277);
            this.IDADMINPANELOK.Name = "IDADMINPANELOK";
            this.IDADMINPANELOK.Size = new System.Drawing.Size(89, 30);
            this.IDADMINPANELOK.TabIndex = 2;
            this.IDADMINPANELOK.Text = "Done";
            this.IDADMINPANELOK.UseVisualStyleBackColor = true;
            // 
            // IDWORKOFFLINE
            // 
            this.IDWORKOFFLINE.AutoSize = true;
            this.IDWORKOFFLINE.Location = new System.Drawing.Point(6, 19);
            this.IDWORKOFFLINE.Name = "IDWORKOFFLINE";
            this.IDWORKOFFLINE.Size = new System.Drawing.Size(85, 17);
            this.IDWORKOFFLINE.TabIndex = 3;
            this.IDWORKOFFLINE.Text = "Work Offline";
            this.IDWORKOFFLINE.UseVisualStyleBackColor = true;
            this.IDWORKOFFLINE.CheckedChanged += new System.EventHandler(this.IDWORKOFFLINE_CheckedChanged);
            this.IDWORKOFFLINE.Click += new System.EventHandler(this.IDWORKOFFLINE_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.IDDVRECPLUS);
            this.groupBox1.Controls.Add(this.IDADDVREPLUS);
            this.groupBox1.Controls.Add(this.IDADDVRE);
            this.groupBox1.Controls.Add(this.IDWORKOFFLINE);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 91);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(124, 120);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Work offline settings";
            // 
            // IDDVRECPLUS
            // 
            this.IDDVRECPLUS.AutoSize = true;
            this.IDDVRECPLUS.Location = new System.Drawing.Point(6, 88);
            this.IDDVRECPLUS.Name = "IDDVRECPLUS";
            this.IDDVRECPLUS.Size = new System.Drawing.Size(71, 17);
            this.IDDVRECPLUS.TabIndex = 7;
            this.IDDVRECPLUS.TabStop = true;
            this.IDDVRECPLUS.Text = "DVR EC+";
            this.IDDVRECPLUS.UseVisualStyleBackColor = true;
            this.IDDVRECPLUS.CheckedChanged += new System.EventHandler(this.IDDVRECPLUS_CheckedChanged);
            this.IDDVRECPLUS.Click += new System.EventHandler(this.IDDVRECPLUS_Click);
            // 
            // IDADDVREPLUS
            // 
            this.IDADDVREPLUS.AutoSize = true;
            this.IDADDVREPLUS.Location = new System.Drawing.Point(6, 65);
            this.IDADDVREPLUS.Name = "IDADDVREPLUS";
            this.IDADDVREPLUS.Size = new System.Drawing.Size(64, 17);
            this.IDADDVREPLUS.TabIndex = 6;
            this.IDADDVREPLUS.TabStop = true;
            this.IDADDVREPLUS.Text = "DVR E+";
            this.IDADDVREPLUS.UseVisualStyleBackColor = true;
            this.IDADDVREPLUS.CheckedChanged += new System.EventHandler(this.IDADDVREPLUS_CheckedChanged);
            this.IDADDVREPLUS.Click += new System.EventHandler(this.IDADDVREPLUS_Click);
            // 
            // IDADDVRE
            // 
            this.IDADDVRE.AutoSize = true;
            this.IDADDVRE.Location = new System.Drawing.Point(6, 42);
            this.IDADDVRE.Name = "IDADDVRE";
            this.IDADDVRE.Size = new System.Drawing.Size(117, 17);
            this.IDADDVRE.TabIndex = 5;
            this.IDADDVRE.TabStop = true;
            this.IDADDVRE.Text = "DVR E+ (Rev 2-10)";
            this.IDADDVRE.UseVisualStyleBackColor = true;
            this.IDADDVRE.CheckedChanged += new System.EventHandler(this.IDADDVRE_CheckedChanged);
            this.IDADDVRE.Click += new System.EventHandler(this.IDADDVRE_Click);
            // 
            // IDDVRTYPEOVERRIDE
            // 
            this.IDDVRTYPEOVERRIDE.BackColor = System.Drawing.Color.Transparent;
            this.IDDVRTYPEOVERRIDE.Controls.Add(this.IDCHKDVROVERRIDE);
            this.IDDVRTYPEOVERRIDE.Controls.Add(this.IDRBFACECPLUS);
            this.IDDVRTYPEOVERRIDE.Controls.Add(this.IDRBFACEPLUS);
            this.IDDVRTYPEOVERRIDE.Controls.Add(this.IDRBFACPREE);
            this.IDDVRTYPEOVERRIDE.ForeColor = System.Drawing.Color.Black;
            this.IDDVRTYPEOVERRIDE.Location = new System.Drawing.Point(146, 91);
            this.IDDVRTYPEOVERRIDE.Name = "IDDVRTYPEOVERRIDE";
            this.IDDVRTYPEOVERRIDE.Size = new System.Drawing.Size(124, 120);
            this.IDDVRTYPEOVERRIDE.TabIndex = 5;
            this.IDDVRTYPEOVERRIDE.TabStop = false;
            this.IDDVRTYPEOVERRIDE.Text = "DVR Type override";
            // 
            // IDCHKDVROVERRIDE
            // 
            this.IDCHKDVROVERRIDE.AutoSize = true;
            this.IDCHKDVROVERRIDE.Location = new System.Drawing.Point(6, 19);
            this.IDCHKDVROVERRIDE.Name = "IDCHKDVROVERRIDE";
            this.IDCHKDVROVERRIDE.Size = new System.Drawing.Size(119, 17);
            this.IDCHKDVROVERRIDE.TabIndex = 8;
            this.IDCHKDVROVERRIDE.Text = "Override DVR Type";
            this.IDCHKDVROVERRIDE.UseVisualStyleBackColor = true;
            this.IDCHKDVROVERRIDE.Click += new System.EventHandler(this.IDCHKDVROVERRIDE_Click);
            // 
            // IDRBFACECPLUS
            // 
            this.IDRBFACECPLUS.AutoSize = true;
            this.IDRBFACECPLUS.Location = new System.Drawing.Point(6, 88);
            this.IDRBFACECPLUS.Name = "IDRBFACECPLUS";
            this.IDRBFACECPLUS.Size = new System.Drawing.Size(71, 17);
            this.IDRBFACECPLUS.TabIndex = 7;
            this.IDRBFACECPLUS.TabStop = true;
            this.IDRBFACECPLUS.Text = "DVR EC+";
            this.IDRBFACECPLUS.UseVisualStyleBackColor = true;
            this.IDRBFACECPLUS.Click += new System.EventHandler(this.IDRBFACECPLUS_Click);
            // 
            // IDRBFACEPLUS
            // 
            this.IDRBFACEPLUS.AutoSize = true;
            this.IDRBFACEPLUS.Location = new System.Drawing.Point(6, 65);
            this.IDRBFACEPLUS.Name = "IDRBFACEPLUS";
            this.IDRBFACEPLUS.Size = new System.Drawing.Size(64, 17);
            this.IDRBFACEPLUS.TabIndex = 6;
            this.IDRBFACEPLUS.TabStop = true;
            this.IDRBFACEPLUS.Text = "DVR E+";
            this.IDRBFACEPLUS.UseVisualStyleBackColor = true;
            this.IDRBFACEPLUS.Click += new System.EventHandler(this.IDRBFACEPLUS_Click);
            // 
            // IDRBFACPREE
            // 
            this.IDRBFACPREE.AutoSize = true;
            this.IDRBFACPREE.Location = new System.Drawing.Point(6, 42);
            this.IDRBFACPREE.Name = "IDRBFACPREE";
            this.IDRBFACPREE.Size = new System.Drawing.Size(117, 17);
            this.IDRBFACPREE.TabIndex = 5;
            this.IDRBFACPREE.TabStop = true;
            this.IDRBFACPREE.Text = "DVR E+ (Rev 2-10)";
            this.IDRBFACPREE.UseVisualStyleBackColor = true;
            this.IDRBFACPREE.Click += new System.EventHandler(this.IDRBFACPREE_Click);
            // 
            // IDUPDATESWITCH
            // 
            this.IDUPDATESWITCH.Location = new System.Drawing.Point(205, 12);
            this.IDUPDATESWITCH.Name = "IDUPDATESWITCH";
            this.IDUPDATESWITCH.Size = new System.Drawing.Size(86, 57);
            this.IDUPDATESWITCH.TabIndex = 6;
            this.IDUPDATESWITCH.Text = "Pause Data Update";
            this.IDUPDATESWITCH.UseVisualStyleBackColor = true;
            this.IDUPDATESWITCH.Click += new System.EventHandler(this.IDUPDATESWITCH_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(9, 222);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Select update rate :";
            // 
            // IDUPDATERATECB
            // 
            this.IDUPDATERATECB.FormattingEnabled = true;
            this.IDUPDATERATECB.Items.AddRange(new object[] {
            "950",
            "1000",
            "1050",
            "1100",
            "1150",
            "1200",
            "1300",
            "1400",
            "1500"});
            this.IDUPDATERATECB.Location = new System.Drawing.Point(12, 241);
            this.IDUPDATERATECB.Name = "IDUPDATERATECB";
            this.IDUPDATERATECB.Size = new System.Drawing.Size(97, 21);
            this.IDUPDATERATECB.TabIndex = 8;
            this.IDUPDATERATECB.SelectedIndexChanged += new System.EventHandler(this.IDUPDATERATECB_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(111, 244);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "mS";
            // 
            // IDMBLOGSCHK
            // 
            this.IDMBLOGSCHK.AutoSize = true;
            this.IDMBLOGSCHK.Location = new System.Drawing.Point(12, 277);
            this.IDMBLOGSCHK.Name = "IDMBLOGSCHK";
            this.IDMBLOGSCHK.Size = new System.Drawing.Size(135, 17);
            this.IDMBLOGSCHK.TabIndex = 10;
            this.IDMBLOGSCHK.Text = "Start Modbus Call Logs";
            this.IDMBLOGSCHK.UseVisualStyleBackColor = true;
            this.IDMBLOGSCHK.CheckedChanged += new System.EventHandler(this.IDMBLOGSCHK_CheckedChanged);
            this.IDMBLOGSCHK.Click += new System.EventHandler(this.IDMBLOGSCHK_Click);
            // 
            // IDCHKENABLECFGS
            // 
            this.IDCHKENABLECFGS.AutoSize = true;
            this.IDCHKENABLECFGS.Location = new System.Drawing.Point(12, 297);
            this.IDCHKENABLECFGS.Name = "IDCHKENABLECFGS";
            this.IDCHKENABLECFGS.Size = new System.Drawing.Size(129, 17);
            this.IDCHKENABLECFGS.TabIndex = 11;
            this.IDCHKENABLECFGS.Text = "Enable Configurations";
            this.IDCHKENABLECFGS.UseVisualStyleBackColor = true;
            this.IDCHKENABLECFGS.Click += new System.EventHandler(this.IDCHKENABLECFGS_Click);
            // 
            // vsrAdminPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(170, 170, 255);
            this.ClientSize = new System.Drawing.Size(296, 326);
            this.Controls.Add(this.IDCHKENABLECFGS);
            this.Controls.Add(this.IDMBLOGSCHK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.IDUPDATERATECB);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IDUPDATESWITCH);
            this.Controls.Add(this.IDDVRTYPEOVERRIDE);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.IDADMINPANELOK);
            this.Controls.Add(this.IDUSERSMGR);
            this.Controls.Add(this.IDCOMSETUPBTN);
            this.Name = "vsrAdminPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DVRPORTAL Administration";
            this.Load += new System.EventHandler(this.vsrAdminPanel_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.vsrAdminPanel_Paint);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.IDDVRTYPEOVERRIDE.ResumeLayout(false);
            this.IDDVRTYPEOVERRIDE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
