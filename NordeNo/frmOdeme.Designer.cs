namespace NordeNo
{
    partial class frmOdeme
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtGosterge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtOdeme = new DevExpress.XtraEditors.TextEdit();
            this.pic200 = new System.Windows.Forms.PictureBox();
            this.pic100 = new System.Windows.Forms.PictureBox();
            this.pic20 = new System.Windows.Forms.PictureBox();
            this.pic50 = new System.Windows.Forms.PictureBox();
            this.pic5 = new System.Windows.Forms.PictureBox();
            this.pic10 = new System.Windows.Forms.PictureBox();
            this.pic050 = new System.Windows.Forms.PictureBox();
            this.pic025 = new System.Windows.Forms.PictureBox();
            this.pic010 = new System.Windows.Forms.PictureBox();
            this.pic005 = new System.Windows.Forms.PictureBox();
            this.pic001 = new System.Windows.Forms.PictureBox();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.btnNakit = new DevExpress.XtraEditors.SimpleButton();
            this.btnKrediKarti = new DevExpress.XtraEditors.SimpleButton();
            this.pnlParaUstu = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPusutu = new DevExpress.XtraEditors.TextEdit();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtParaUstu = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic050)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic025)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic005)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParaUstu)).BeginInit();
            this.pnlParaUstu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPusutu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParaUstu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Size = new System.Drawing.Size(1183, 52);
            this.ribbon.Click += new System.EventHandler(this.ribbon_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Location = new System.Drawing.Point(15, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(232, 49);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Kalan Tutar:";
            // 
            // txtGosterge
            // 
            this.txtGosterge.EditValue = "0,00 TL";
            this.txtGosterge.Location = new System.Drawing.Point(15, 140);
            this.txtGosterge.Name = "txtGosterge";
            this.txtGosterge.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtGosterge.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 49.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGosterge.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGosterge.Properties.Appearance.Options.UseBackColor = true;
            this.txtGosterge.Properties.Appearance.Options.UseFont = true;
            this.txtGosterge.Properties.Appearance.Options.UseForeColor = true;
            this.txtGosterge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGosterge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGosterge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGosterge.Properties.NullText = "0 TL";
            this.txtGosterge.Properties.ReadOnly = true;
            this.txtGosterge.Size = new System.Drawing.Size(661, 112);
            this.txtGosterge.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Location = new System.Drawing.Point(15, 249);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(146, 49);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Ödeme:";
            // 
            // txtOdeme
            // 
            this.txtOdeme.EditValue = "";
            this.txtOdeme.Location = new System.Drawing.Point(15, 304);
            this.txtOdeme.Name = "txtOdeme";
            this.txtOdeme.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtOdeme.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 49.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOdeme.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOdeme.Properties.Appearance.Options.UseBackColor = true;
            this.txtOdeme.Properties.Appearance.Options.UseFont = true;
            this.txtOdeme.Properties.Appearance.Options.UseForeColor = true;
            this.txtOdeme.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOdeme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOdeme.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtOdeme.Properties.Mask.BeepOnError = true;
            this.txtOdeme.Properties.Mask.EditMask = "f";
            this.txtOdeme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtOdeme.Properties.NullText = "0 TL";
            this.txtOdeme.Properties.ReadOnly = true;
            this.txtOdeme.Size = new System.Drawing.Size(661, 112);
            this.txtOdeme.TabIndex = 6;
            this.txtOdeme.EditValueChanged += new System.EventHandler(this.txtOdeme_EditValueChanged);
            // 
            // pic200
            // 
            this.pic200.Image = global::NordeNo.Properties.Resources._200;
            this.pic200.Location = new System.Drawing.Point(682, 134);
            this.pic200.Name = "pic200";
            this.pic200.Size = new System.Drawing.Size(241, 106);
            this.pic200.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic200.TabIndex = 7;
            this.pic200.TabStop = false;
            this.pic200.Click += new System.EventHandler(this.pic200_Click);
            // 
            // pic100
            // 
            this.pic100.Image = global::NordeNo.Properties.Resources._100;
            this.pic100.Location = new System.Drawing.Point(929, 134);
            this.pic100.Name = "pic100";
            this.pic100.Size = new System.Drawing.Size(241, 106);
            this.pic100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic100.TabIndex = 10;
            this.pic100.TabStop = false;
            this.pic100.Click += new System.EventHandler(this.pic100_Click);
            // 
            // pic20
            // 
            this.pic20.Image = global::NordeNo.Properties.Resources._20;
            this.pic20.Location = new System.Drawing.Point(929, 246);
            this.pic20.Name = "pic20";
            this.pic20.Size = new System.Drawing.Size(241, 106);
            this.pic20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic20.TabIndex = 12;
            this.pic20.TabStop = false;
            this.pic20.Click += new System.EventHandler(this.pic20_Click);
            // 
            // pic50
            // 
            this.pic50.Image = global::NordeNo.Properties.Resources._50;
            this.pic50.Location = new System.Drawing.Point(682, 246);
            this.pic50.Name = "pic50";
            this.pic50.Size = new System.Drawing.Size(241, 106);
            this.pic50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic50.TabIndex = 11;
            this.pic50.TabStop = false;
            this.pic50.Click += new System.EventHandler(this.pic50_Click);
            // 
            // pic5
            // 
            this.pic5.Image = global::NordeNo.Properties.Resources._5;
            this.pic5.Location = new System.Drawing.Point(929, 358);
            this.pic5.Name = "pic5";
            this.pic5.Size = new System.Drawing.Size(241, 106);
            this.pic5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic5.TabIndex = 14;
            this.pic5.TabStop = false;
            this.pic5.Click += new System.EventHandler(this.pic5_Click);
            // 
            // pic10
            // 
            this.pic10.Image = global::NordeNo.Properties.Resources._10;
            this.pic10.Location = new System.Drawing.Point(682, 358);
            this.pic10.Name = "pic10";
            this.pic10.Size = new System.Drawing.Size(241, 106);
            this.pic10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic10.TabIndex = 13;
            this.pic10.TabStop = false;
            this.pic10.Click += new System.EventHandler(this.pic10_Click);
            // 
            // pic050
            // 
            this.pic050.Image = global::NordeNo.Properties.Resources._0_50;
            this.pic050.Location = new System.Drawing.Point(766, 466);
            this.pic050.Name = "pic050";
            this.pic050.Size = new System.Drawing.Size(76, 81);
            this.pic050.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic050.TabIndex = 17;
            this.pic050.TabStop = false;
            this.pic050.Click += new System.EventHandler(this.pic050_Click);
            // 
            // pic025
            // 
            this.pic025.Image = global::NordeNo.Properties.Resources._0_25;
            this.pic025.Location = new System.Drawing.Point(848, 466);
            this.pic025.Name = "pic025";
            this.pic025.Size = new System.Drawing.Size(76, 81);
            this.pic025.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic025.TabIndex = 20;
            this.pic025.TabStop = false;
            this.pic025.Click += new System.EventHandler(this.pic025_Click);
            // 
            // pic010
            // 
            this.pic010.Image = global::NordeNo.Properties.Resources.paralar;
            this.pic010.Location = new System.Drawing.Point(930, 466);
            this.pic010.Name = "pic010";
            this.pic010.Size = new System.Drawing.Size(76, 81);
            this.pic010.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic010.TabIndex = 21;
            this.pic010.TabStop = false;
            this.pic010.Click += new System.EventHandler(this.pic010_Click);
            // 
            // pic005
            // 
            this.pic005.Image = global::NordeNo.Properties.Resources._0_5;
            this.pic005.Location = new System.Drawing.Point(1012, 466);
            this.pic005.Name = "pic005";
            this.pic005.Size = new System.Drawing.Size(76, 81);
            this.pic005.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic005.TabIndex = 22;
            this.pic005.TabStop = false;
            this.pic005.Click += new System.EventHandler(this.pic005_Click);
            // 
            // pic001
            // 
            this.pic001.Image = global::NordeNo.Properties.Resources._0_1;
            this.pic001.Location = new System.Drawing.Point(1094, 466);
            this.pic001.Name = "pic001";
            this.pic001.Size = new System.Drawing.Size(76, 81);
            this.pic001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic001.TabIndex = 23;
            this.pic001.TabStop = false;
            this.pic001.Click += new System.EventHandler(this.pic001_Click);
            // 
            // pic1
            // 
            this.pic1.Image = global::NordeNo.Properties.Resources._1;
            this.pic1.Location = new System.Drawing.Point(684, 466);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(76, 81);
            this.pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic1.TabIndex = 24;
            this.pic1.TabStop = false;
            this.pic1.Click += new System.EventHandler(this.pic1_Click);
            // 
            // btnNakit
            // 
            this.btnNakit.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 28.2F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnNakit.Appearance.Options.UseFont = true;
            this.btnNakit.Appearance.Options.UseTextOptions = true;
            this.btnNakit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNakit.Image = global::NordeNo.Properties.Resources.tl_simge_icon_seti;
            this.btnNakit.ImageToTextIndent = -212;
            this.btnNakit.Location = new System.Drawing.Point(15, 410);
            this.btnNakit.Name = "btnNakit";
            this.btnNakit.Size = new System.Drawing.Size(327, 137);
            this.btnNakit.TabIndex = 27;
            this.btnNakit.Text = "Nakit";
            this.btnNakit.Click += new System.EventHandler(this.btnNakit_Click);
            // 
            // btnKrediKarti
            // 
            this.btnKrediKarti.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 28.2F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKrediKarti.Appearance.Options.UseFont = true;
            this.btnKrediKarti.Appearance.Options.UseTextOptions = true;
            this.btnKrediKarti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnKrediKarti.Image = global::NordeNo.Properties.Resources.Credit_Card_icon;
            this.btnKrediKarti.ImageToTextIndent = -212;
            this.btnKrediKarti.Location = new System.Drawing.Point(351, 410);
            this.btnKrediKarti.Name = "btnKrediKarti";
            this.btnKrediKarti.Size = new System.Drawing.Size(327, 137);
            this.btnKrediKarti.TabIndex = 31;
            this.btnKrediKarti.Text = "Kredi\r\nKartı";
            this.btnKrediKarti.Click += new System.EventHandler(this.btnKrediKarti_Click);
            // 
            // pnlParaUstu
            // 
            this.pnlParaUstu.Controls.Add(this.label1);
            this.pnlParaUstu.Controls.Add(this.txtPusutu);
            this.pnlParaUstu.Location = new System.Drawing.Point(167, 198);
            this.pnlParaUstu.Name = "pnlParaUstu";
            this.pnlParaUstu.Size = new System.Drawing.Size(953, 234);
            this.pnlParaUstu.TabIndex = 34;
            this.pnlParaUstu.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Trebuchet MS", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(297, 76);
            this.label1.TabIndex = 36;
            this.label1.Text = "Para Üstü";
            // 
            // txtPusutu
            // 
            this.txtPusutu.EditValue = "0,00 TL";
            this.txtPusutu.Location = new System.Drawing.Point(15, 106);
            this.txtPusutu.Name = "txtPusutu";
            this.txtPusutu.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtPusutu.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 49.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPusutu.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPusutu.Properties.Appearance.Options.UseBackColor = true;
            this.txtPusutu.Properties.Appearance.Options.UseFont = true;
            this.txtPusutu.Properties.Appearance.Options.UseForeColor = true;
            this.txtPusutu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPusutu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPusutu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPusutu.Properties.NullText = "0 TL";
            this.txtPusutu.Properties.ReadOnly = true;
            this.txtPusutu.Size = new System.Drawing.Size(906, 112);
            this.txtPusutu.TabIndex = 35;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtParaUstu
            // 
            this.txtParaUstu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtParaUstu.EditValue = "0,00 TL";
            this.txtParaUstu.Location = new System.Drawing.Point(0, 680);
            this.txtParaUstu.Name = "txtParaUstu";
            this.txtParaUstu.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtParaUstu.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 49.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtParaUstu.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtParaUstu.Properties.Appearance.Options.UseBackColor = true;
            this.txtParaUstu.Properties.Appearance.Options.UseFont = true;
            this.txtParaUstu.Properties.Appearance.Options.UseForeColor = true;
            this.txtParaUstu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParaUstu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtParaUstu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtParaUstu.Properties.NullText = "0 TL";
            this.txtParaUstu.Properties.ReadOnly = true;
            this.txtParaUstu.Size = new System.Drawing.Size(1183, 112);
            this.txtParaUstu.TabIndex = 37;
            this.txtParaUstu.EditValueChanged += new System.EventHandler(this.txtParaUstu_EditValueChanged);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 553);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1183, 127);
            this.panel1.TabIndex = 40;
            // 
            // frmOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1183, 792);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtParaUstu);
            this.Controls.Add(this.pnlParaUstu);
            this.Controls.Add(this.btnKrediKarti);
            this.Controls.Add(this.btnNakit);
            this.Controls.Add(this.pic1);
            this.Controls.Add(this.pic001);
            this.Controls.Add(this.pic005);
            this.Controls.Add(this.pic010);
            this.Controls.Add(this.pic025);
            this.Controls.Add(this.pic050);
            this.Controls.Add(this.pic5);
            this.Controls.Add(this.pic10);
            this.Controls.Add(this.pic20);
            this.Controls.Add(this.pic50);
            this.Controls.Add(this.pic100);
            this.Controls.Add(this.pic200);
            this.Controls.Add(this.txtOdeme);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtGosterge);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmOdeme";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ödeme Paneli";
            this.Load += new System.EventHandler(this.frmOdeme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic050)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic025)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic005)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParaUstu)).EndInit();
            this.pnlParaUstu.ResumeLayout(false);
            this.pnlParaUstu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPusutu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParaUstu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtGosterge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtOdeme;
        private System.Windows.Forms.PictureBox pic200;
        private System.Windows.Forms.PictureBox pic100;
        private System.Windows.Forms.PictureBox pic20;
        private System.Windows.Forms.PictureBox pic50;
        private System.Windows.Forms.PictureBox pic5;
        private System.Windows.Forms.PictureBox pic10;
        private System.Windows.Forms.PictureBox pic050;
        private System.Windows.Forms.PictureBox pic025;
        private System.Windows.Forms.PictureBox pic010;
        private System.Windows.Forms.PictureBox pic005;
        private System.Windows.Forms.PictureBox pic001;
        private System.Windows.Forms.PictureBox pic1;
        private DevExpress.XtraEditors.SimpleButton btnNakit;
        private DevExpress.XtraEditors.SimpleButton btnKrediKarti;
        private DevExpress.XtraEditors.PanelControl pnlParaUstu;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtPusutu;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.TextEdit txtParaUstu;
        private System.Windows.Forms.Panel panel1;
    }
}
