using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Quarovan.DrinkWaterProject.Viewer {
    partial class Viewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel resultPanel = new System.Windows.Forms.Panel();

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Viewer));
            this.DataPanel = new DevExpress.XtraEditors.PanelControl();
            this.AboutControl = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.VersieEdit = new DevExpress.XtraEditors.LabelControl();
            this.CopyrightEdit = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.WeerEdit = new DevExpress.XtraEditors.LabelControl();
            this.WeerSelectorEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.OndergrondEdit = new DevExpress.XtraEditors.LabelControl();
            this.BodemMateriaalEdit = new DevExpress.XtraEditors.LabelControl();
            this.VerstedelijkingsGraadEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.VochtGehalteEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.BodemBedekkingEdit = new DevExpress.XtraEditors.LabelControl();
            this.OndergrondSelectorEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.WarmteFluxEdit = new DevExpress.XtraEditors.LabelControl();
            this.DagmaatDrinkwaterLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.GronddekkingKabelEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.KabelDiameterEdit = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.GronddekkingDrinkwaterLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.DagmaatRetourLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.GronddekkingDrinkwaterLeidingSelectorEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.DagmaatRetourleidingSelectorEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.DiktePVCLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.InwendigeDiameterDrinkwaterLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.GronddekkingWarmtenetEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TemperatuurRetourleidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TemperatuurAanvoerleidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.DiktePEMantelEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.DiktePurIsolatieEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.DikteStalenMantelEdit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.DagmaatAanvoerRetourEdit = new DevExpress.XtraEditors.LabelControl();
            this.InwendigeDiameterLeidingLabel = new DevExpress.XtraEditors.LabelControl();
            this.InwendigeDiameterWarmtenetLeidingEdit = new DevExpress.XtraEditors.LabelControl();
            this.GronddekkingWarmtenetSelectorEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.NetworkGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.NetwerkEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.NetworkLabel = new DevExpress.XtraEditors.LabelControl();
            this.ImagesPanel = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ContinuousPictureBox = new System.Windows.Forms.PictureBox();
            this.Grafiek2Edit = new DevExpress.XtraEditors.GroupControl();
            this.DisContinuousPictureBox = new System.Windows.Forms.PictureBox();
            this.Grafiek1Edit = new DevExpress.XtraEditors.GroupControl();
            this.WarmteverloopPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AboutControl)).BeginInit();
            this.AboutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeerSelectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OndergrondSelectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GronddekkingDrinkwaterLeidingSelectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagmaatRetourleidingSelectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GronddekkingWarmtenetSelectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetworkGroupControl)).BeginInit();
            this.NetworkGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NetwerkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesPanel)).BeginInit();
            this.ImagesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContinuousPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grafiek2Edit)).BeginInit();
            this.Grafiek2Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisContinuousPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grafiek1Edit)).BeginInit();
            this.Grafiek1Edit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarmteverloopPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.AboutControl);
            this.DataPanel.Controls.Add(this.groupControl6);
            this.DataPanel.Controls.Add(this.groupControl5);
            this.DataPanel.Controls.Add(this.groupControl4);
            this.DataPanel.Controls.Add(this.groupControl3);
            this.DataPanel.Controls.Add(this.groupControl1);
            this.DataPanel.Controls.Add(this.NetworkGroupControl);
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(326, 765);
            this.DataPanel.TabIndex = 2;
            // 
            // AboutControl
            // 
            this.AboutControl.Controls.Add(this.labelControl5);
            this.AboutControl.Controls.Add(this.labelControl3);
            this.AboutControl.Controls.Add(this.VersieEdit);
            this.AboutControl.Controls.Add(this.CopyrightEdit);
            this.AboutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AboutControl.Location = new System.Drawing.Point(2, 688);
            this.AboutControl.Name = "AboutControl";
            this.AboutControl.Size = new System.Drawing.Size(322, 75);
            this.AboutControl.TabIndex = 8;
            this.AboutControl.Text = "Info";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 13);
            this.labelControl5.TabIndex = 18;
            this.labelControl5.Text = "Versie";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 13);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "Copyright © ";
            // 
            // VersieEdit
            // 
            this.VersieEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.VersieEdit.Location = new System.Drawing.Point(183, 33);
            this.VersieEdit.Name = "VersieEdit";
            this.VersieEdit.Size = new System.Drawing.Size(35, 13);
            this.VersieEdit.TabIndex = 16;
            this.VersieEdit.Text = "Versie";
            // 
            // CopyrightEdit
            // 
            this.CopyrightEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CopyrightEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CopyrightEdit.Location = new System.Drawing.Point(183, 52);
            this.CopyrightEdit.Name = "CopyrightEdit";
            this.CopyrightEdit.Size = new System.Drawing.Size(55, 13);
            this.CopyrightEdit.TabIndex = 6;
            this.CopyrightEdit.Text = "Copyright";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.WeerEdit);
            this.groupControl6.Controls.Add(this.WeerSelectorEdit);
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Location = new System.Drawing.Point(2, 625);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(322, 63);
            this.groupControl6.TabIndex = 7;
            this.groupControl6.Text = "Weer";
            // 
            // WeerEdit
            // 
            this.WeerEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.WeerEdit.Location = new System.Drawing.Point(183, 36);
            this.WeerEdit.Name = "WeerEdit";
            this.WeerEdit.Size = new System.Drawing.Size(52, 13);
            this.WeerEdit.TabIndex = 26;
            this.WeerEdit.Text = "Dagmaat";
            // 
            // WeerSelectorEdit
            // 
            this.WeerSelectorEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WeerSelectorEdit.Location = new System.Drawing.Point(183, 33);
            this.WeerSelectorEdit.Name = "WeerSelectorEdit";
            this.WeerSelectorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WeerSelectorEdit.Size = new System.Drawing.Size(115, 20);
            this.WeerSelectorEdit.TabIndex = 1;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(10, 36);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(39, 13);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "Conditie";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.OndergrondEdit);
            this.groupControl5.Controls.Add(this.BodemMateriaalEdit);
            this.groupControl5.Controls.Add(this.VerstedelijkingsGraadEdit);
            this.groupControl5.Controls.Add(this.labelControl34);
            this.groupControl5.Controls.Add(this.labelControl35);
            this.groupControl5.Controls.Add(this.VochtGehalteEdit);
            this.groupControl5.Controls.Add(this.labelControl37);
            this.groupControl5.Controls.Add(this.labelControl38);
            this.groupControl5.Controls.Add(this.BodemBedekkingEdit);
            this.groupControl5.Controls.Add(this.OndergrondSelectorEdit);
            this.groupControl5.Controls.Add(this.labelControl30);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(2, 491);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(322, 134);
            this.groupControl5.TabIndex = 6;
            this.groupControl5.Text = "Ondergrond";
            // 
            // OndergrondEdit
            // 
            this.OndergrondEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.OndergrondEdit.Location = new System.Drawing.Point(183, 36);
            this.OndergrondEdit.Name = "OndergrondEdit";
            this.OndergrondEdit.Size = new System.Drawing.Size(52, 13);
            this.OndergrondEdit.TabIndex = 26;
            this.OndergrondEdit.Text = "Inw diam";
            // 
            // BodemMateriaalEdit
            // 
            this.BodemMateriaalEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.BodemMateriaalEdit.Location = new System.Drawing.Point(183, 112);
            this.BodemMateriaalEdit.Name = "BodemMateriaalEdit";
            this.BodemMateriaalEdit.Size = new System.Drawing.Size(52, 13);
            this.BodemMateriaalEdit.TabIndex = 25;
            this.BodemMateriaalEdit.Text = "Dagmaat";
            // 
            // VerstedelijkingsGraadEdit
            // 
            this.VerstedelijkingsGraadEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.VerstedelijkingsGraadEdit.Location = new System.Drawing.Point(183, 74);
            this.VerstedelijkingsGraadEdit.Name = "VerstedelijkingsGraadEdit";
            this.VerstedelijkingsGraadEdit.Size = new System.Drawing.Size(52, 13);
            this.VerstedelijkingsGraadEdit.TabIndex = 24;
            this.VerstedelijkingsGraadEdit.Text = "Inw diam";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(10, 112);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(76, 13);
            this.labelControl34.TabIndex = 23;
            this.labelControl34.Text = "Bodemmateriaal";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(10, 93);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(63, 13);
            this.labelControl35.TabIndex = 22;
            this.labelControl35.Text = "Vochtgehalte";
            // 
            // VochtGehalteEdit
            // 
            this.VochtGehalteEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.VochtGehalteEdit.Location = new System.Drawing.Point(183, 93);
            this.VochtGehalteEdit.Name = "VochtGehalteEdit";
            this.VochtGehalteEdit.Size = new System.Drawing.Size(52, 13);
            this.VochtGehalteEdit.TabIndex = 21;
            this.VochtGehalteEdit.Text = "Dagmaat";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(10, 74);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(102, 13);
            this.labelControl37.TabIndex = 20;
            this.labelControl37.Text = "Verstedelijkingsgraad";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(10, 55);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(80, 13);
            this.labelControl38.TabIndex = 19;
            this.labelControl38.Text = "Bodembedekking";
            // 
            // BodemBedekkingEdit
            // 
            this.BodemBedekkingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.BodemBedekkingEdit.Location = new System.Drawing.Point(183, 55);
            this.BodemBedekkingEdit.Name = "BodemBedekkingEdit";
            this.BodemBedekkingEdit.Size = new System.Drawing.Size(52, 13);
            this.BodemBedekkingEdit.TabIndex = 18;
            this.BodemBedekkingEdit.Text = "Inw diam";
            // 
            // OndergrondSelectorEdit
            // 
            this.OndergrondSelectorEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OndergrondSelectorEdit.Location = new System.Drawing.Point(183, 33);
            this.OndergrondSelectorEdit.Name = "OndergrondSelectorEdit";
            this.OndergrondSelectorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OndergrondSelectorEdit.Size = new System.Drawing.Size(115, 20);
            this.OndergrondSelectorEdit.TabIndex = 1;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 36);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 13);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Type";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.WarmteFluxEdit);
            this.groupControl4.Controls.Add(this.DagmaatDrinkwaterLeidingEdit);
            this.groupControl4.Controls.Add(this.labelControl22);
            this.groupControl4.Controls.Add(this.labelControl23);
            this.groupControl4.Controls.Add(this.GronddekkingKabelEdit);
            this.groupControl4.Controls.Add(this.labelControl25);
            this.groupControl4.Controls.Add(this.labelControl26);
            this.groupControl4.Controls.Add(this.KabelDiameterEdit);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(2, 381);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(322, 110);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "Elektriciteitskabel";
            // 
            // WarmteFluxEdit
            // 
            this.WarmteFluxEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.WarmteFluxEdit.Location = new System.Drawing.Point(183, 90);
            this.WarmteFluxEdit.Name = "WarmteFluxEdit";
            this.WarmteFluxEdit.Size = new System.Drawing.Size(52, 13);
            this.WarmteFluxEdit.TabIndex = 17;
            this.WarmteFluxEdit.Text = "Dagmaat";
            // 
            // DagmaatDrinkwaterLeidingEdit
            // 
            this.DagmaatDrinkwaterLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DagmaatDrinkwaterLeidingEdit.Location = new System.Drawing.Point(183, 52);
            this.DagmaatDrinkwaterLeidingEdit.Name = "DagmaatDrinkwaterLeidingEdit";
            this.DagmaatDrinkwaterLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.DagmaatDrinkwaterLeidingEdit.TabIndex = 16;
            this.DagmaatDrinkwaterLeidingEdit.Text = "Inw diam";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 90);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(89, 13);
            this.labelControl22.TabIndex = 15;
            this.labelControl22.Text = "Warmteflux [W/m]";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 71);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(112, 13);
            this.labelControl23.TabIndex = 13;
            this.labelControl23.Text = "Gronddekking kabel [m]";
            // 
            // GronddekkingKabelEdit
            // 
            this.GronddekkingKabelEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GronddekkingKabelEdit.Location = new System.Drawing.Point(183, 71);
            this.GronddekkingKabelEdit.Name = "GronddekkingKabelEdit";
            this.GronddekkingKabelEdit.Size = new System.Drawing.Size(52, 13);
            this.GronddekkingKabelEdit.TabIndex = 12;
            this.GronddekkingKabelEdit.Text = "Dagmaat";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 52);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(163, 13);
            this.labelControl25.TabIndex = 8;
            this.labelControl25.Text = "Dagmaat tot drinkwaterleiding [m]";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 33);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(95, 13);
            this.labelControl26.TabIndex = 7;
            this.labelControl26.Text = "Kabeldiameter [mm]";
            // 
            // KabelDiameterEdit
            // 
            this.KabelDiameterEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.KabelDiameterEdit.Location = new System.Drawing.Point(183, 33);
            this.KabelDiameterEdit.Name = "KabelDiameterEdit";
            this.KabelDiameterEdit.Size = new System.Drawing.Size(52, 13);
            this.KabelDiameterEdit.TabIndex = 6;
            this.KabelDiameterEdit.Text = "Inw diam";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.GronddekkingDrinkwaterLeidingEdit);
            this.groupControl3.Controls.Add(this.DagmaatRetourLeidingEdit);
            this.groupControl3.Controls.Add(this.GronddekkingDrinkwaterLeidingSelectorEdit);
            this.groupControl3.Controls.Add(this.labelControl21);
            this.groupControl3.Controls.Add(this.DagmaatRetourleidingSelectorEdit);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.DiktePVCLeidingEdit);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.InwendigeDiameterDrinkwaterLeidingEdit);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(2, 256);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(322, 125);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Drinkwater leiding";
            // 
            // GronddekkingDrinkwaterLeidingEdit
            // 
            this.GronddekkingDrinkwaterLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GronddekkingDrinkwaterLeidingEdit.Location = new System.Drawing.Point(183, 95);
            this.GronddekkingDrinkwaterLeidingEdit.Name = "GronddekkingDrinkwaterLeidingEdit";
            this.GronddekkingDrinkwaterLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.GronddekkingDrinkwaterLeidingEdit.TabIndex = 18;
            this.GronddekkingDrinkwaterLeidingEdit.Text = "Dagmaat";
            // 
            // DagmaatRetourLeidingEdit
            // 
            this.DagmaatRetourLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DagmaatRetourLeidingEdit.Location = new System.Drawing.Point(183, 57);
            this.DagmaatRetourLeidingEdit.Name = "DagmaatRetourLeidingEdit";
            this.DagmaatRetourLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.DagmaatRetourLeidingEdit.TabIndex = 17;
            this.DagmaatRetourLeidingEdit.Text = "Inw diam";
            // 
            // GronddekkingDrinkwaterLeidingSelectorEdit
            // 
            this.GronddekkingDrinkwaterLeidingSelectorEdit.Location = new System.Drawing.Point(183, 93);
            this.GronddekkingDrinkwaterLeidingSelectorEdit.Name = "GronddekkingDrinkwaterLeidingSelectorEdit";
            this.GronddekkingDrinkwaterLeidingSelectorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GronddekkingDrinkwaterLeidingSelectorEdit.Size = new System.Drawing.Size(115, 20);
            this.GronddekkingDrinkwaterLeidingSelectorEdit.TabIndex = 16;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 95);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(117, 13);
            this.labelControl21.TabIndex = 15;
            this.labelControl21.Text = "Gronddekking leiding [m]";
            // 
            // DagmaatRetourleidingSelectorEdit
            // 
            this.DagmaatRetourleidingSelectorEdit.Location = new System.Drawing.Point(183, 54);
            this.DagmaatRetourleidingSelectorEdit.Name = "DagmaatRetourleidingSelectorEdit";
            this.DagmaatRetourleidingSelectorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DagmaatRetourleidingSelectorEdit.Size = new System.Drawing.Size(115, 20);
            this.DagmaatRetourleidingSelectorEdit.TabIndex = 14;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 76);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(106, 13);
            this.labelControl19.TabIndex = 13;
            this.labelControl19.Text = "Dikte PVC leiding [mm]";
            // 
            // DiktePVCLeidingEdit
            // 
            this.DiktePVCLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DiktePVCLeidingEdit.Location = new System.Drawing.Point(183, 76);
            this.DiktePVCLeidingEdit.Name = "DiktePVCLeidingEdit";
            this.DiktePVCLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.DiktePVCLeidingEdit.TabIndex = 12;
            this.DiktePVCLeidingEdit.Text = "Dagmaat";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 57);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(142, 13);
            this.labelControl16.TabIndex = 8;
            this.labelControl16.Text = "Dagmaat tot retourleiding [m]";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 38);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(155, 13);
            this.labelControl17.TabIndex = 7;
            this.labelControl17.Text = "Inwendige diameter leiding [mm]";
            // 
            // InwendigeDiameterDrinkwaterLeidingEdit
            // 
            this.InwendigeDiameterDrinkwaterLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.InwendigeDiameterDrinkwaterLeidingEdit.Location = new System.Drawing.Point(183, 38);
            this.InwendigeDiameterDrinkwaterLeidingEdit.Name = "InwendigeDiameterDrinkwaterLeidingEdit";
            this.InwendigeDiameterDrinkwaterLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.InwendigeDiameterDrinkwaterLeidingEdit.TabIndex = 6;
            this.InwendigeDiameterDrinkwaterLeidingEdit.Text = "Inw diam";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.GronddekkingWarmtenetEdit);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.TemperatuurRetourleidingEdit);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.TemperatuurAanvoerleidingEdit);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.DiktePEMantelEdit);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.DiktePurIsolatieEdit);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.DikteStalenMantelEdit);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.DagmaatAanvoerRetourEdit);
            this.groupControl1.Controls.Add(this.InwendigeDiameterLeidingLabel);
            this.groupControl1.Controls.Add(this.InwendigeDiameterWarmtenetLeidingEdit);
            this.groupControl1.Controls.Add(this.GronddekkingWarmtenetSelectorEdit);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 64);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(322, 192);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Warmtenet";
            // 
            // GronddekkingWarmtenetEdit
            // 
            this.GronddekkingWarmtenetEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GronddekkingWarmtenetEdit.Location = new System.Drawing.Point(183, 128);
            this.GronddekkingWarmtenetEdit.Name = "GronddekkingWarmtenetEdit";
            this.GronddekkingWarmtenetEdit.Size = new System.Drawing.Size(52, 13);
            this.GronddekkingWarmtenetEdit.TabIndex = 16;
            this.GronddekkingWarmtenetEdit.Text = "Dagmaat";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 166);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(143, 13);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "Temperatuur retourleiding [C]";
            // 
            // TemperatuurRetourleidingEdit
            // 
            this.TemperatuurRetourleidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TemperatuurRetourleidingEdit.Location = new System.Drawing.Point(183, 166);
            this.TemperatuurRetourleidingEdit.Name = "TemperatuurRetourleidingEdit";
            this.TemperatuurRetourleidingEdit.Size = new System.Drawing.Size(52, 13);
            this.TemperatuurRetourleidingEdit.TabIndex = 14;
            this.TemperatuurRetourleidingEdit.Text = "Dagmaat";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 147);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(153, 13);
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Temperatuur aanvoerleiding [C]";
            // 
            // TemperatuurAanvoerleidingEdit
            // 
            this.TemperatuurAanvoerleidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TemperatuurAanvoerleidingEdit.Location = new System.Drawing.Point(183, 146);
            this.TemperatuurAanvoerleidingEdit.Name = "TemperatuurAanvoerleidingEdit";
            this.TemperatuurAanvoerleidingEdit.Size = new System.Drawing.Size(52, 13);
            this.TemperatuurAanvoerleidingEdit.TabIndex = 12;
            this.TemperatuurAanvoerleidingEdit.Text = "Dagmaat";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 109);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(101, 13);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "Dikte PE mantel [mm]";
            // 
            // DiktePEMantelEdit
            // 
            this.DiktePEMantelEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DiktePEMantelEdit.Location = new System.Drawing.Point(183, 109);
            this.DiktePEMantelEdit.Name = "DiktePEMantelEdit";
            this.DiktePEMantelEdit.Size = new System.Drawing.Size(52, 13);
            this.DiktePEMantelEdit.TabIndex = 10;
            this.DiktePEMantelEdit.Text = "Dagmaat";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(106, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Dikte pur isolatie [mm]";
            // 
            // DiktePurIsolatieEdit
            // 
            this.DiktePurIsolatieEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DiktePurIsolatieEdit.Location = new System.Drawing.Point(183, 90);
            this.DiktePurIsolatieEdit.Name = "DiktePurIsolatieEdit";
            this.DiktePurIsolatieEdit.Size = new System.Drawing.Size(52, 13);
            this.DiktePurIsolatieEdit.TabIndex = 8;
            this.DiktePurIsolatieEdit.Text = "Dagmaat";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 71);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(118, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Dikte stalen mantel [mm]";
            // 
            // DikteStalenMantelEdit
            // 
            this.DikteStalenMantelEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DikteStalenMantelEdit.Location = new System.Drawing.Point(183, 71);
            this.DikteStalenMantelEdit.Name = "DikteStalenMantelEdit";
            this.DikteStalenMantelEdit.Size = new System.Drawing.Size(52, 13);
            this.DikteStalenMantelEdit.TabIndex = 6;
            this.DikteStalenMantelEdit.Text = "Dagmaat";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(153, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Dagmaat aanvoer en retour [m]";
            // 
            // DagmaatAanvoerRetourEdit
            // 
            this.DagmaatAanvoerRetourEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.DagmaatAanvoerRetourEdit.Location = new System.Drawing.Point(183, 52);
            this.DagmaatAanvoerRetourEdit.Name = "DagmaatAanvoerRetourEdit";
            this.DagmaatAanvoerRetourEdit.Size = new System.Drawing.Size(52, 13);
            this.DagmaatAanvoerRetourEdit.TabIndex = 4;
            this.DagmaatAanvoerRetourEdit.Text = "Dagmaat";
            // 
            // InwendigeDiameterLeidingLabel
            // 
            this.InwendigeDiameterLeidingLabel.Location = new System.Drawing.Point(10, 33);
            this.InwendigeDiameterLeidingLabel.Name = "InwendigeDiameterLeidingLabel";
            this.InwendigeDiameterLeidingLabel.Size = new System.Drawing.Size(155, 13);
            this.InwendigeDiameterLeidingLabel.TabIndex = 3;
            this.InwendigeDiameterLeidingLabel.Text = "Inwendige diameter leiding [mm]";
            // 
            // InwendigeDiameterWarmtenetLeidingEdit
            // 
            this.InwendigeDiameterWarmtenetLeidingEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.InwendigeDiameterWarmtenetLeidingEdit.Location = new System.Drawing.Point(183, 33);
            this.InwendigeDiameterWarmtenetLeidingEdit.Name = "InwendigeDiameterWarmtenetLeidingEdit";
            this.InwendigeDiameterWarmtenetLeidingEdit.Size = new System.Drawing.Size(52, 13);
            this.InwendigeDiameterWarmtenetLeidingEdit.TabIndex = 2;
            this.InwendigeDiameterWarmtenetLeidingEdit.Text = "Inw diam";
            // 
            // GronddekkingWarmtenetSelectorEdit
            // 
            this.GronddekkingWarmtenetSelectorEdit.Location = new System.Drawing.Point(183, 124);
            this.GronddekkingWarmtenetSelectorEdit.Name = "GronddekkingWarmtenetSelectorEdit";
            this.GronddekkingWarmtenetSelectorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GronddekkingWarmtenetSelectorEdit.Size = new System.Drawing.Size(115, 20);
            this.GronddekkingWarmtenetSelectorEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 128);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(129, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Gronddekking leidingen [m]";
            // 
            // NetworkGroupControl
            // 
            this.NetworkGroupControl.Controls.Add(this.NetwerkEdit);
            this.NetworkGroupControl.Controls.Add(this.NetworkLabel);
            this.NetworkGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.NetworkGroupControl.Location = new System.Drawing.Point(2, 2);
            this.NetworkGroupControl.Name = "NetworkGroupControl";
            this.NetworkGroupControl.Size = new System.Drawing.Size(322, 62);
            this.NetworkGroupControl.TabIndex = 2;
            this.NetworkGroupControl.Text = "Netwerk";
            // 
            // NetwerkEdit
            // 
            this.NetwerkEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NetwerkEdit.Location = new System.Drawing.Point(183, 33);
            this.NetwerkEdit.Name = "NetwerkEdit";
            this.NetwerkEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NetwerkEdit.Properties.DropDownRows = 16;
            this.NetwerkEdit.Size = new System.Drawing.Size(115, 20);
            this.NetwerkEdit.TabIndex = 1;
            // 
            // NetworkLabel
            // 
            this.NetworkLabel.Location = new System.Drawing.Point(10, 36);
            this.NetworkLabel.Name = "NetworkLabel";
            this.NetworkLabel.Size = new System.Drawing.Size(41, 13);
            this.NetworkLabel.TabIndex = 0;
            this.NetworkLabel.Text = "Kenmerk";
            // 
            // ImagesPanel
            // 
            this.ImagesPanel.Controls.Add(this.groupControl2);
            this.ImagesPanel.Controls.Add(this.Grafiek2Edit);
            this.ImagesPanel.Controls.Add(this.Grafiek1Edit);
            this.ImagesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesPanel.Location = new System.Drawing.Point(326, 0);
            this.ImagesPanel.Name = "ImagesPanel";
            this.ImagesPanel.Size = new System.Drawing.Size(531, 765);
            this.ImagesPanel.TabIndex = 3;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ContinuousPictureBox);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(2, 510);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(527, 254);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Warmteverloop drinkwater bij continue doorstroming 15-16 september (actieve berek" +
    "eningsmethode)";
            // 
            // ContinuousPictureBox
            // 
            this.ContinuousPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContinuousPictureBox.Location = new System.Drawing.Point(2, 21);
            this.ContinuousPictureBox.Name = "ContinuousPictureBox";
            this.ContinuousPictureBox.Size = new System.Drawing.Size(523, 231);
            this.ContinuousPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ContinuousPictureBox.TabIndex = 0;
            this.ContinuousPictureBox.TabStop = false;
            // 
            // Grafiek2Edit
            // 
            this.Grafiek2Edit.Controls.Add(this.DisContinuousPictureBox);
            this.Grafiek2Edit.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grafiek2Edit.Location = new System.Drawing.Point(2, 256);
            this.Grafiek2Edit.Name = "Grafiek2Edit";
            this.Grafiek2Edit.Size = new System.Drawing.Size(527, 254);
            this.Grafiek2Edit.TabIndex = 3;
            this.Grafiek2Edit.Text = "Warmteverloop drinkwater bij beperkte doorstroming 15-16 September (passieve bere" +
    "keningsmethode)";
            // 
            // DisContinuousPictureBox
            // 
            this.DisContinuousPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DisContinuousPictureBox.Location = new System.Drawing.Point(2, 21);
            this.DisContinuousPictureBox.Name = "DisContinuousPictureBox";
            this.DisContinuousPictureBox.Size = new System.Drawing.Size(523, 231);
            this.DisContinuousPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.DisContinuousPictureBox.TabIndex = 1;
            this.DisContinuousPictureBox.TabStop = false;
            // 
            // Grafiek1Edit
            // 
            this.Grafiek1Edit.Controls.Add(this.WarmteverloopPictureBox);
            this.Grafiek1Edit.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grafiek1Edit.Location = new System.Drawing.Point(2, 2);
            this.Grafiek1Edit.Name = "Grafiek1Edit";
            this.Grafiek1Edit.Size = new System.Drawing.Size(527, 254);
            this.Grafiek1Edit.TabIndex = 2;
            this.Grafiek1Edit.Text = "Warmteverloop drinkwater zonder stroming (passieve berekeningsmethode)";
            // 
            // WarmteverloopPictureBox
            // 
            this.WarmteverloopPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WarmteverloopPictureBox.Location = new System.Drawing.Point(2, 21);
            this.WarmteverloopPictureBox.Name = "WarmteverloopPictureBox";
            this.WarmteverloopPictureBox.Size = new System.Drawing.Size(523, 231);
            this.WarmteverloopPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.WarmteverloopPictureBox.TabIndex = 0;
            this.WarmteverloopPictureBox.TabStop = false;
            // 
            // Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 765);
            this.Controls.Add(this.ImagesPanel);
            this.Controls.Add(this.DataPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Viewer";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Engine tool";
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AboutControl)).EndInit();
            this.AboutControl.ResumeLayout(false);
            this.AboutControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeerSelectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OndergrondSelectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GronddekkingDrinkwaterLeidingSelectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagmaatRetourleidingSelectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GronddekkingWarmtenetSelectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetworkGroupControl)).EndInit();
            this.NetworkGroupControl.ResumeLayout(false);
            this.NetworkGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NetwerkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImagesPanel)).EndInit();
            this.ImagesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ContinuousPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grafiek2Edit)).EndInit();
            this.Grafiek2Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisContinuousPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grafiek1Edit)).EndInit();
            this.Grafiek1Edit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WarmteverloopPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl DataPanel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl InwendigeDiameterLeidingLabel;
        private DevExpress.XtraEditors.LabelControl InwendigeDiameterWarmtenetLeidingEdit;
        private DevExpress.XtraEditors.ComboBoxEdit GronddekkingWarmtenetSelectorEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl NetworkGroupControl;
        private DevExpress.XtraEditors.ComboBoxEdit NetwerkEdit;
        private DevExpress.XtraEditors.LabelControl NetworkLabel;
        private DevExpress.XtraEditors.PanelControl ImagesPanel;
        private DevExpress.XtraEditors.GroupControl Grafiek1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl TemperatuurAanvoerleidingEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl DiktePEMantelEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl DiktePurIsolatieEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl DikteStalenMantelEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl DagmaatAanvoerRetourEdit;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit GronddekkingDrinkwaterLeidingSelectorEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ComboBoxEdit DagmaatRetourleidingSelectorEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl DiktePVCLeidingEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl InwendigeDiameterDrinkwaterLeidingEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl TemperatuurRetourleidingEdit;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ComboBoxEdit WeerSelectorEdit;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl BodemMateriaalEdit;
        private DevExpress.XtraEditors.LabelControl VerstedelijkingsGraadEdit;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl VochtGehalteEdit;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl BodemBedekkingEdit;
        private DevExpress.XtraEditors.ComboBoxEdit OndergrondSelectorEdit;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl WarmteFluxEdit;
        private DevExpress.XtraEditors.LabelControl DagmaatDrinkwaterLeidingEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl GronddekkingKabelEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl KabelDiameterEdit;
        private DevExpress.XtraEditors.GroupControl Grafiek2Edit;
        private System.Windows.Forms.PictureBox DisContinuousPictureBox;
        private System.Windows.Forms.PictureBox WarmteverloopPictureBox;
        private DevExpress.XtraEditors.GroupControl AboutControl;
        private DevExpress.XtraEditors.LabelControl VersieEdit;
        private DevExpress.XtraEditors.LabelControl CopyrightEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl GronddekkingWarmtenetEdit;
        private DevExpress.XtraEditors.LabelControl DagmaatRetourLeidingEdit;
        private DevExpress.XtraEditors.LabelControl GronddekkingDrinkwaterLeidingEdit;
        private DevExpress.XtraEditors.LabelControl OndergrondEdit;
        private DevExpress.XtraEditors.LabelControl WeerEdit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.PictureBox ContinuousPictureBox;
    }
}
