/*
 * A WinForms user control shows five digital input states as coloured labels. readDigitalIO reads
 * one 16-bit word through the shared data manager and splits it into 2-bit fields with precomputed
 * masks. It then recolours the five labels on the UI thread through Invoke. InvalidateData turns
 * all five back to light grey, the colour they start with in the designer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WELRELIO
{
    public class vsrInputsIndicator : UserControl
    {
        private vsrStatic IDSTINPUTDOWN;
        private vsrStatic IDSTDROPOFF;
        private vsrStatic IDSTVARPF;
        private vsrStatic IDINPUTUP;
        private vsrStatic IDSTEXCITIONAOFF;

        private ushort digIO = 0;
        private ushort excOff = 0;
        private ushort inputDown = 0;
        private ushort inputUp = 0;
        private ushort dropOff = 0;
        private ushort enableVarPF = 0;
        private Label label1;
        /// <summary>
        /// Slot order is the field index: slot 0 (bits 0-1) drives EXC OFF and slot 4 (bits 8-9)
        /// drives VAR/PF.
        /// </summary>
        private vsrStatic[] digIOIndicators = new vsrStatic[5];
        /// <summary>
        /// Eight masks cover all sixteen bits, but only the first five fields have a label.
        /// </summary>
        private ushort[] maskAr = new ushort[8];
        private System.ComponentModel.IContainer components = null;

        public vsrInputsIndicator()
        {
            InitializeComponent();
            digIOIndicators[0] = IDSTEXCITIONAOFF;
            digIOIndicators[1] = IDSTINPUTDOWN;
            digIOIndicators[2] = IDINPUTUP;
            digIOIndicators[3] = IDSTDROPOFF;
            digIOIndicators[4] = IDSTVARPF;
            try
            {
                // Each pass shifts by two, giving 0x0003, 0x000C, 0x0030 and so on up to 0xC000,
                // which still fits in a ushort.
                ushort mask = 0x0003;
                for (int i=0;i<maskAr.Length;i++)
                {
                    maskAr[i] = mask;
                    mask <<= 2;
                }
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
        }

        private void vsrInputsIndicator_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Invoke runs each delegate synchronously, so the captured i is still the current pass's
        /// value when the label is painted.
        /// </summary>
        public void InvalidateData()
        {
            for (int i = 0; i < digIOIndicators.Length; i++)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    digIOIndicators[i].BackColor = Color.LightGray;
                    digIOIndicators[i].ForeColor = Color.LightGray;
                });
            }
        }

        /// <summary>
        /// Mirrors field 4 and is set inside the UI-thread delegate, so it changes only after a
        /// successful read.
        /// </summary>
        public bool isVarPFOn = false;
        public void readDigitalIO()
        { 
            // On this hardware version the method returns before any read, leaving the labels as
            // they are.
            if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                return;

            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.EPLUS)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    IDSTVARPF.Visible = false;
                });
            }
            else
            {
                this.Invoke((MethodInvoker)delegate
                {
                    IDSTVARPF.Visible = true;
                });
            }
            vsrDataManager.dataManager.isReading = true;
            short[] data = new short[1];
            // Reads one word at address 8217 into data; on failure the labels keep their last
            // colours.
            if (vsrDataManager.dataManager.ReadValues(8217, 1, data))
            {
                if (data.Length == 1)
                {
                    digIO = (ushort)data[0];
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        ushort mask = maskAr[i];
                        ushort res = (ushort)(digIO & mask);
                        // Example: digIO 0x0024 gives field 1 = (0x24 & 0x0C) >> 2 = 1, shown
                        // grey, and field 2 = (0x24 & 0x30) >> 4 = 2, shown yellow.
                        ushort bits = (ushort)(res >> i * 2);
                        if (i < 5)
                        {
                            // Only value 1 shows grey; 0, 2 and 3 all show yellow. Invoke waits
                            // for the delegate on the UI thread, so i and bits hold this pass's
                            // values when it runs.
                            this.Invoke((MethodInvoker)delegate
                            {
                                if (bits == 0x01)
                                {
                                    digIOIndicators[i].BackColor = Color.Gray;
                                    digIOIndicators[i].ForeColor = Color.Gray;
                                    if (i == 4) isVarPFOn = true;
                                }
                                else
                                {
                                    digIOIndicators[i].BackColor = Color.Yellow;
                                    digIOIndicators[i].ForeColor = Color.Black;
                                    if (i == 4) isVarPFOn = false;
                                }
                            });
                        }
                    }
                }
            }
            vsrDataManager.dataManager.isReading = false;            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The labels are laid out right to left by field: EXC OFF sits at x=178 and VAR/PF at x=2.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.IDSTEXCITIONAOFF = new WELRELIO.vsrStatic();
            this.IDSTINPUTDOWN = new WELRELIO.vsrStatic();
            this.IDSTDROPOFF = new WELRELIO.vsrStatic();
            this.IDSTVARPF = new WELRELIO.vsrStatic();
            this.IDINPUTUP = new WELRELIO.vsrStatic();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(105, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 12);
            this.label1.TabIndex = 80;
            this.label1.Text = "Digital Input Pins";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // IDSTEXCITIONAOFF
            // 
            this.IDSTEXCITIONAOFF.BackColor = System.Drawing.Color.LightGray;
            this.IDSTEXCITIONAOFF.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTEXCITIONAOFF.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTEXCITIONAOFF.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTEXCITIONAOFF.ImageDOWN = null;
            this.IDSTEXCITIONAOFF.ImageUP = null;
            this.IDSTEXCITIONAOFF.IsImageLabel = false;
            this.IDSTEXCITIONAOFF.IsNoGradientBg = false;
            this.IDSTEXCITIONAOFF.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDSTEXCITIONAOFF.Location = new System.Drawing.Point(178, 16);
            this.IDSTEXCITIONAOFF.Name = "IDSTEXCITIONAOFF";
            this.IDSTEXCITIONAOFF.Size = new System.Drawing.Size(51, 27);
            this.IDSTEXCITIONAOFF.TabIndex = 79;
            this.IDSTEXCITIONAOFF.Text = "EXC OFF";
            this.IDSTEXCITIONAOFF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTINPUTDOWN
            // 
            this.IDSTINPUTDOWN.BackColor = System.Drawing.Color.LightGray;
            this.IDSTINPUTDOWN.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTINPUTDOWN.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTINPUTDOWN.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTINPUTDOWN.ImageDOWN = null;
            this.IDSTINPUTDOWN.ImageUP = null;
            this.IDSTINPUTDOWN.IsImageLabel = false;
            this.IDSTINPUTDOWN.IsNoGradientBg = false;
            this.IDSTINPUTDOWN.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDSTINPUTDOWN.Location = new System.Drawing.Point(138, 16);
            this.IDSTINPUTDOWN.Name = "IDSTINPUTDOWN";
            this.IDSTINPUTDOWN.Size = new System.Drawing.Size(41, 27);
            this.IDSTINPUTDOWN.TabIndex = 77;
            this.IDSTINPUTDOWN.Text = "DOWN";
            this.IDSTINPUTDOWN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTDROPOFF
            // 
            this.IDSTDROPOFF.BackColor = System.Drawing.Color.LightGray;
            this.IDSTDROPOFF.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTDROPOFF.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTDROPOFF.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTDROPOFF.ImageDOWN = null;
            this.IDSTDROPOFF.ImageUP = null;
            this.IDSTDROPOFF.IsImageLabel = false;
            this.IDSTDROPOFF.IsNoGradientBg = false;
            this.IDSTDROPOFF.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDSTDROPOFF.Location = new System.Drawing.Point(53, 16);
            this.IDSTDROPOFF.Name = "IDSTDROPOFF";
            this.IDSTDROPOFF.Size = new System.Drawing.Size(54, 27);
            this.IDSTDROPOFF.TabIndex = 78;
            this.IDSTDROPOFF.Text = "DROOP OFF";
            this.IDSTDROPOFF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTVARPF
            // 
            this.IDSTVARPF.BackColor = System.Drawing.Color.LightGray;
            this.IDSTVARPF.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTVARPF.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTVARPF.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTVARPF.ImageDOWN = null;
            this.IDSTVARPF.ImageUP = null;
            this.IDSTVARPF.IsImageLabel = false;
            this.IDSTVARPF.IsNoGradientBg = false;
            this.IDSTVARPF.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDSTVARPF.Location = new System.Drawing.Point(2, 16);
            this.IDSTVARPF.Name = "IDSTVARPF";
            this.IDSTVARPF.Size = new System.Drawing.Size(51, 27);
            this.IDSTVARPF.TabIndex = 75;
            this.IDSTVARPF.Text = "VAR/   PF_OFF";
            this.IDSTVARPF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDINPUTUP
            // 
            this.IDINPUTUP.BackColor = System.Drawing.Color.LightGray;
            this.IDINPUTUP.ForeColor = System.Drawing.Color.LightGray;
            this.IDINPUTUP.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDINPUTUP.GradientBkColorTop = System.Drawing.Color.White;
            this.IDINPUTUP.ImageDOWN = null;
            this.IDINPUTUP.ImageUP = null;
            this.IDINPUTUP.IsImageLabel = false;
            this.IDINPUTUP.IsNoGradientBg = false;
            this.IDINPUTUP.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDINPUTUP.Location = new System.Drawing.Point(107, 16);
            this.IDINPUTUP.Name = "IDINPUTUP";
            this.IDINPUTUP.Size = new System.Drawing.Size(31, 27);
            this.IDINPUTUP.TabIndex = 76;
            this.IDINPUTUP.Text = "UP";
            this.IDINPUTUP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vsrInputsIndicator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IDSTEXCITIONAOFF);
            this.Controls.Add(this.IDSTINPUTDOWN);
            this.Controls.Add(this.IDSTDROPOFF);
            this.Controls.Add(this.IDSTVARPF);
            this.Controls.Add(this.IDINPUTUP);
            this.Name = "vsrInputsIndicator";
            this.Size = new System.Drawing.Size(234, 47);
            this.Load += new System.EventHandler(this.vsrInputsIndicator_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
