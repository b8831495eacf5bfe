namespace WFSnippet
{
    partial class customer_details
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_stammdaten = new System.Windows.Forms.TabPage();
            this.tb_routerpw = new System.Windows.Forms.TextBox();
            this.tb_gateway = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btn_smcb_add = new System.Windows.Forms.Button();
            this.btn_editsave = new System.Windows.Forms.Button();
            this.tb_smcb = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lv_smcb = new System.Windows.Forms.ListView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.löschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tb_arztsoftware = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_contract = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_website = new System.Windows.Forms.TextBox();
            this.tb_mail = new System.Windows.Forms.TextBox();
            this.tb_fax = new System.Windows.Forms.TextBox();
            this.tb_telefon = new System.Windows.Forms.TextBox();
            this.tb_ort = new System.Windows.Forms.TextBox();
            this.tb_plz = new System.Windows.Forms.TextBox();
            this.tb_street = new System.Windows.Forms.TextBox();
            this.tb_nachname = new System.Windows.Forms.TextBox();
            this.tb_vorname = new System.Windows.Forms.TextBox();
            this.cb_titel = new System.Windows.Forms.ComboBox();
            this.tb_kundennummer = new System.Windows.Forms.TextBox();
            this.tb_id = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tp_cocobox = new System.Windows.Forms.TabPage();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.markierenAlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defektToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.geschichteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ausLagerHinzufügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passwortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesPasswortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passwortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesPasswortToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.wiederherstellungsPWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesPasswortToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.löschenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tauschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gegenLagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gegenBestellungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ticketIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hinzufügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ändernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tp_terminal = new System.Windows.Forms.TabPage();
            this.tp_ovpn = new System.Windows.Forms.TabPage();
            this.btn_log2router = new System.Windows.Forms.Button();
            this.cb_router_login = new System.Windows.Forms.ComboBox();
            this.btn_connect_vpn = new System.Windows.Forms.Button();
            this.btn_key_open = new System.Windows.Forms.Button();
            this.btn_cert_open = new System.Windows.Forms.Button();
            this.btn_conf_open = new System.Windows.Forms.Button();
            this.tb_ovpn_key = new System.Windows.Forms.TextBox();
            this.tb_ovpn_cert = new System.Windows.Forms.TextBox();
            this.tb_ovpn_conf = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btn_main_save = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_ip = new System.Windows.Forms.Button();
            this.tb_url = new System.Windows.Forms.TextBox();
            this.tb_softwareversion = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_abort = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.tb_wiederherstellungspasswort = new System.Windows.Forms.TextBox();
            this.tb_passwort2 = new System.Windows.Forms.TextBox();
            this.tb_benutzer2 = new System.Windows.Forms.TextBox();
            this.tb_passwort1 = new System.Windows.Forms.TextBox();
            this.tb_benutzer1 = new System.Windows.Forms.TextBox();
            this.tb_adresse = new System.Windows.Forms.TextBox();
            this.tb_seriennummer = new System.Windows.Forms.TextBox();
            this.cb_ausgemustert = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dgv_cocobox = new System.Windows.Forms.DataGridView();
            this.ccb_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_cid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_serial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_adresse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_b1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_b2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_pw1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_pw2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_recovery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_pwddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb_Ausgemustert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cb_url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cb_version = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tb_termname = new System.Windows.Forms.TextBox();
            this.tb_termip = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.btn_kt_add = new System.Windows.Forms.Button();
            this.btn_kt_save = new System.Windows.Forms.Button();
            this.btn_kt_abort = new System.Windows.Forms.Button();
            this.tb_iccsn = new System.Windows.Forms.TextBox();
            this.tb_standort = new System.Windows.Forms.TextBox();
            this.tb_kt_seriennummer = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.dgv_terminal = new System.Windows.Forms.DataGridView();
            this.ct_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kt_cid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct_seriennummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct_standort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct_smckt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_ip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_stammdaten = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_cocobox = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_leser = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pan_ovpn = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tp_stammdaten.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tp_ovpn.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cocobox)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_terminal)).BeginInit();
            this.panel_stammdaten.SuspendLayout();
            this.panel_cocobox.SuspendLayout();
            this.panel_leser.SuspendLayout();
            this.pan_ovpn.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_stammdaten);
            this.tabControl1.Controls.Add(this.tp_cocobox);
            this.tabControl1.Controls.Add(this.tp_terminal);
            this.tabControl1.Controls.Add(this.tp_ovpn);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1509, 587);
            this.tabControl1.TabIndex = 1;
            // 
            // tp_stammdaten
            // 
            this.tp_stammdaten.Controls.Add(this.tb_routerpw);
            this.tp_stammdaten.Controls.Add(this.tb_gateway);
            this.tp_stammdaten.Controls.Add(this.label32);
            this.tp_stammdaten.Controls.Add(this.label31);
            this.tp_stammdaten.Controls.Add(this.btn_smcb_add);
            this.tp_stammdaten.Controls.Add(this.btn_editsave);
            this.tp_stammdaten.Controls.Add(this.tb_smcb);
            this.tp_stammdaten.Controls.Add(this.label30);
            this.tp_stammdaten.Controls.Add(this.lv_smcb);
            this.tp_stammdaten.Controls.Add(this.tb_arztsoftware);
            this.tp_stammdaten.Controls.Add(this.label27);
            this.tp_stammdaten.Controls.Add(this.txt_contract);
            this.tp_stammdaten.Controls.Add(this.label26);
            this.tp_stammdaten.Controls.Add(this.tb_website);
            this.tp_stammdaten.Controls.Add(this.tb_mail);
            this.tp_stammdaten.Controls.Add(this.tb_fax);
            this.tp_stammdaten.Controls.Add(this.tb_telefon);
            this.tp_stammdaten.Controls.Add(this.tb_ort);
            this.tp_stammdaten.Controls.Add(this.tb_plz);
            this.tp_stammdaten.Controls.Add(this.tb_street);
            this.tp_stammdaten.Controls.Add(this.tb_nachname);
            this.tp_stammdaten.Controls.Add(this.tb_vorname);
            this.tp_stammdaten.Controls.Add(this.cb_titel);
            this.tp_stammdaten.Controls.Add(this.tb_kundennummer);
            this.tp_stammdaten.Controls.Add(this.tb_id);
            this.tp_stammdaten.Controls.Add(this.label15);
            this.tp_stammdaten.Controls.Add(this.label14);
            this.tp_stammdaten.Controls.Add(this.label13);
            this.tp_stammdaten.Controls.Add(this.label12);
            this.tp_stammdaten.Controls.Add(this.label11);
            this.tp_stammdaten.Controls.Add(this.label10);
            this.tp_stammdaten.Controls.Add(this.label9);
            this.tp_stammdaten.Controls.Add(this.label8);
            this.tp_stammdaten.Controls.Add(this.label7);
            this.tp_stammdaten.Controls.Add(this.label6);
            this.tp_stammdaten.Controls.Add(this.label5);
            this.tp_stammdaten.Controls.Add(this.label4);
            this.tp_stammdaten.Location = new System.Drawing.Point(4, 22);
            this.tp_stammdaten.Name = "tp_stammdaten";
            this.tp_stammdaten.Padding = new System.Windows.Forms.Padding(3);
            this.tp_stammdaten.Size = new System.Drawing.Size(1501, 561);
            this.tp_stammdaten.TabIndex = 0;
            this.tp_stammdaten.Text = "Stammdaten";
            this.tp_stammdaten.UseVisualStyleBackColor = true;
            // 
            // tb_routerpw
            // 
            this.tb_routerpw.Location = new System.Drawing.Point(289, 378);
            this.tb_routerpw.Name = "tb_routerpw";
            this.tb_routerpw.Size = new System.Drawing.Size(143, 20);
            this.tb_routerpw.TabIndex = 36;
            this.tb_routerpw.TextChanged += new System.EventHandler(this.tb_routerpw_TextChanged);
            // 
            // tb_gateway
            // 
            this.tb_gateway.Location = new System.Drawing.Point(289, 349);
            this.tb_gateway.Name = "tb_gateway";
            this.tb_gateway.Size = new System.Drawing.Size(143, 20);
            this.tb_gateway.TabIndex = 35;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(220, 381);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 13);
            this.label32.TabIndex = 34;
            this.label32.Text = "Router PW:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(228, 352);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 13);
            this.label31.TabIndex = 33;
            this.label31.Text = "Router IP:";
            // 
            // btn_smcb_add
            // 
            this.btn_smcb_add.Location = new System.Drawing.Point(350, 448);
            this.btn_smcb_add.Name = "btn_smcb_add";
            this.btn_smcb_add.Size = new System.Drawing.Size(82, 42);
            this.btn_smcb_add.TabIndex = 32;
            this.btn_smcb_add.Text = "SMCB Hinzufügen";
            this.btn_smcb_add.UseVisualStyleBackColor = true;
            this.btn_smcb_add.Click += new System.EventHandler(this.btn_smcb_add_Click);
            // 
            // btn_editsave
            // 
            this.btn_editsave.Enabled = false;
            this.btn_editsave.Location = new System.Drawing.Point(219, 448);
            this.btn_editsave.Name = "btn_editsave";
            this.btn_editsave.Size = new System.Drawing.Size(125, 42);
            this.btn_editsave.TabIndex = 31;
            this.btn_editsave.Text = "Änderungen speichern";
            this.btn_editsave.UseVisualStyleBackColor = true;
            this.btn_editsave.Click += new System.EventHandler(this.btn_editsave_Click);
            // 
            // tb_smcb
            // 
            this.tb_smcb.Location = new System.Drawing.Point(223, 422);
            this.tb_smcb.Name = "tb_smcb";
            this.tb_smcb.Size = new System.Drawing.Size(209, 20);
            this.tb_smcb.TabIndex = 30;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(220, 401);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(85, 13);
            this.label30.TabIndex = 29;
            this.label30.Text = "Gewählte SMCB";
            // 
            // lv_smcb
            // 
            this.lv_smcb.ContextMenuStrip = this.contextMenuStrip2;
            this.lv_smcb.HideSelection = false;
            this.lv_smcb.Location = new System.Drawing.Point(27, 352);
            this.lv_smcb.MultiSelect = false;
            this.lv_smcb.Name = "lv_smcb";
            this.lv_smcb.Size = new System.Drawing.Size(172, 112);
            this.lv_smcb.TabIndex = 28;
            this.lv_smcb.UseCompatibleStateImageBehavior = false;
            this.lv_smcb.View = System.Windows.Forms.View.List;
            this.lv_smcb.ItemActivate += new System.EventHandler(this.lv_smcb_ItemActivate);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.löschenToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(119, 26);
            // 
            // löschenToolStripMenuItem
            // 
            this.löschenToolStripMenuItem.Name = "löschenToolStripMenuItem";
            this.löschenToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.löschenToolStripMenuItem.Text = "Löschen";
            this.löschenToolStripMenuItem.Click += new System.EventHandler(this.löschenToolStripMenuItem_Click);
            // 
            // tb_arztsoftware
            // 
            this.tb_arztsoftware.Location = new System.Drawing.Point(79, 314);
            this.tb_arztsoftware.Name = "tb_arztsoftware";
            this.tb_arztsoftware.Size = new System.Drawing.Size(340, 20);
            this.tb_arztsoftware.TabIndex = 27;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(11, 321);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 13);
            this.label27.TabIndex = 26;
            this.label27.Text = "Arztsoftware:";
            // 
            // txt_contract
            // 
            this.txt_contract.Location = new System.Drawing.Point(79, 285);
            this.txt_contract.Name = "txt_contract";
            this.txt_contract.Size = new System.Drawing.Size(340, 20);
            this.txt_contract.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 285);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 13);
            this.label26.TabIndex = 24;
            this.label26.Text = "Contract ID:";
            // 
            // tb_website
            // 
            this.tb_website.Location = new System.Drawing.Point(79, 252);
            this.tb_website.Name = "tb_website";
            this.tb_website.Size = new System.Drawing.Size(340, 20);
            this.tb_website.TabIndex = 23;
            // 
            // tb_mail
            // 
            this.tb_mail.Location = new System.Drawing.Point(79, 225);
            this.tb_mail.Name = "tb_mail";
            this.tb_mail.Size = new System.Drawing.Size(340, 20);
            this.tb_mail.TabIndex = 22;
            // 
            // tb_fax
            // 
            this.tb_fax.Location = new System.Drawing.Point(79, 198);
            this.tb_fax.Name = "tb_fax";
            this.tb_fax.Size = new System.Drawing.Size(340, 20);
            this.tb_fax.TabIndex = 21;
            // 
            // tb_telefon
            // 
            this.tb_telefon.Location = new System.Drawing.Point(79, 172);
            this.tb_telefon.Name = "tb_telefon";
            this.tb_telefon.Size = new System.Drawing.Size(340, 20);
            this.tb_telefon.TabIndex = 20;
            // 
            // tb_ort
            // 
            this.tb_ort.Location = new System.Drawing.Point(188, 135);
            this.tb_ort.Name = "tb_ort";
            this.tb_ort.Size = new System.Drawing.Size(231, 20);
            this.tb_ort.TabIndex = 19;
            // 
            // tb_plz
            // 
            this.tb_plz.Location = new System.Drawing.Point(79, 132);
            this.tb_plz.Name = "tb_plz";
            this.tb_plz.Size = new System.Drawing.Size(62, 20);
            this.tb_plz.TabIndex = 18;
            // 
            // tb_street
            // 
            this.tb_street.Location = new System.Drawing.Point(79, 96);
            this.tb_street.Name = "tb_street";
            this.tb_street.Size = new System.Drawing.Size(340, 20);
            this.tb_street.TabIndex = 17;
            // 
            // tb_nachname
            // 
            this.tb_nachname.Location = new System.Drawing.Point(275, 56);
            this.tb_nachname.Name = "tb_nachname";
            this.tb_nachname.Size = new System.Drawing.Size(144, 20);
            this.tb_nachname.TabIndex = 16;
            // 
            // tb_vorname
            // 
            this.tb_vorname.Location = new System.Drawing.Point(79, 56);
            this.tb_vorname.Name = "tb_vorname";
            this.tb_vorname.Size = new System.Drawing.Size(100, 20);
            this.tb_vorname.TabIndex = 15;
            // 
            // cb_titel
            // 
            this.cb_titel.FormattingEnabled = true;
            this.cb_titel.Items.AddRange(new object[] {
            "Prof. Dr.",
            "Dr."});
            this.cb_titel.Location = new System.Drawing.Point(513, 11);
            this.cb_titel.Name = "cb_titel";
            this.cb_titel.Size = new System.Drawing.Size(121, 21);
            this.cb_titel.TabIndex = 14;
            // 
            // tb_kundennummer
            // 
            this.tb_kundennummer.Location = new System.Drawing.Point(275, 11);
            this.tb_kundennummer.Name = "tb_kundennummer";
            this.tb_kundennummer.Size = new System.Drawing.Size(144, 20);
            this.tb_kundennummer.TabIndex = 13;
            // 
            // tb_id
            // 
            this.tb_id.Location = new System.Drawing.Point(79, 14);
            this.tb_id.Name = "tb_id";
            this.tb_id.ReadOnly = true;
            this.tb_id.Size = new System.Drawing.Size(100, 20);
            this.tb_id.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 252);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 13);
            this.label15.TabIndex = 11;
            this.label15.Text = "Webseite:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "E-Mail:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(34, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Telefax:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(33, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Telefon:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(155, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Ort:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(49, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "PLZ:";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(38, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Straße:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(201, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Nachname:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Vorname:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(480, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Titel";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "ID";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(185, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Kundennummer:";
            // 
            // tp_cocobox
            // 
            this.tp_cocobox.Controls.Add(this.groupBox3);
            this.tp_cocobox.Location = new System.Drawing.Point(4, 22);
            this.tp_cocobox.Name = "tp_cocobox";
            this.tp_cocobox.Padding = new System.Windows.Forms.Padding(3);
            this.tp_cocobox.Size = new System.Drawing.Size(1595, 539);
            this.tp_cocobox.TabIndex = 1;
            this.tp_cocobox.Text = "Cocobox";
            this.tp_cocobox.UseVisualStyleBackColor = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.markierenAlsToolStripMenuItem,
            this.geschichteToolStripMenuItem,
            this.löschenToolStripMenuItem1,
            this.tauschenToolStripMenuItem,
            this.settingToolStripMenuItem,
            this.ausLagerHinzufügenToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(145, 114);
            this.contextMenuStrip1.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.ContextMenuStrip1_Closed);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1_Opening);
            // 
            // markierenAlsToolStripMenuItem
            // 
            this.markierenAlsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defektToolStripMenuItem});
            this.markierenAlsToolStripMenuItem.Name = "markierenAlsToolStripMenuItem";
            this.markierenAlsToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.markierenAlsToolStripMenuItem.Text = "Markieren als";
            // 
            // defektToolStripMenuItem
            // 
            this.defektToolStripMenuItem.Name = "defektToolStripMenuItem";
            this.defektToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.defektToolStripMenuItem.Text = "Defekt";
            this.defektToolStripMenuItem.Click += new System.EventHandler(this.defektToolStripMenuItem_Click);
            // 
            // geschichteToolStripMenuItem
            // 
            this.geschichteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.passwortToolStripMenuItem,
            this.passwortToolStripMenuItem1,
            this.wiederherstellungsPWToolStripMenuItem});
            this.geschichteToolStripMenuItem.Name = "geschichteToolStripMenuItem";
            this.geschichteToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.geschichteToolStripMenuItem.Text = "Geschichte";
            // 
            // passwortToolStripMenuItem
            // 
            this.passwortToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesPasswortToolStripMenuItem});
            this.passwortToolStripMenuItem.Name = "passwortToolStripMenuItem";
            this.passwortToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.passwortToolStripMenuItem.Text = "1. Passwort";
            // 
            // neuesPasswortToolStripMenuItem
            // 
            this.neuesPasswortToolStripMenuItem.Name = "neuesPasswortToolStripMenuItem";
            this.neuesPasswortToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.neuesPasswortToolStripMenuItem.Text = "Neues Passwort";
            this.neuesPasswortToolStripMenuItem.Click += new System.EventHandler(this.NeuesPasswortToolStripMenuItem_Click);
            // 
            // passwortToolStripMenuItem1
            // 
            this.passwortToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesPasswortToolStripMenuItem1});
            this.passwortToolStripMenuItem1.Name = "passwortToolStripMenuItem1";
            this.passwortToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.passwortToolStripMenuItem1.Text = "2. Passwort";
            this.passwortToolStripMenuItem1.Click += new System.EventHandler(this.PasswortToolStripMenuItem1_Click);
            // 
            // neuesPasswortToolStripMenuItem1
            // 
            this.neuesPasswortToolStripMenuItem1.Name = "neuesPasswortToolStripMenuItem1";
            this.neuesPasswortToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
            this.neuesPasswortToolStripMenuItem1.Text = "Neues Passwort";
            this.neuesPasswortToolStripMenuItem1.Click += new System.EventHandler(this.NeuesPasswortToolStripMenuItem_Click);
            // 
            // wiederherstellungsPWToolStripMenuItem
            // 
            this.wiederherstellungsPWToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesPasswortToolStripMenuItem2});
            this.wiederherstellungsPWToolStripMenuItem.Name = "wiederherstellungsPWToolStripMenuItem";
            this.wiederherstellungsPWToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.wiederherstellungsPWToolStripMenuItem.Text = "WiederherstellungsPW";
            // 
            // neuesPasswortToolStripMenuItem2
            // 
            this.neuesPasswortToolStripMenuItem2.Name = "neuesPasswortToolStripMenuItem2";
            this.neuesPasswortToolStripMenuItem2.Size = new System.Drawing.Size(157, 22);
            this.neuesPasswortToolStripMenuItem2.Text = "Neues Passwort";
            this.neuesPasswortToolStripMenuItem2.Click += new System.EventHandler(this.NeuesPasswortToolStripMenuItem2_Click);
            // 
            // löschenToolStripMenuItem1
            // 
            this.löschenToolStripMenuItem1.Name = "löschenToolStripMenuItem1";
            this.löschenToolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
            this.löschenToolStripMenuItem1.Text = "Löschen";
            this.löschenToolStripMenuItem1.Click += new System.EventHandler(this.LöschenToolStripMenuItem1_Click);
            // 
            // tauschenToolStripMenuItem
            // 
            this.tauschenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gegenLagerToolStripMenuItem,
            this.gegenBestellungToolStripMenuItem});
            this.tauschenToolStripMenuItem.Name = "tauschenToolStripMenuItem";
            this.tauschenToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.tauschenToolStripMenuItem.Text = "Tauschen";
            // 
            // gegenLagerToolStripMenuItem
            // 
            this.gegenLagerToolStripMenuItem.Name = "gegenLagerToolStripMenuItem";
            this.gegenLagerToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.gegenLagerToolStripMenuItem.Text = "Gegen Lager";
            this.gegenLagerToolStripMenuItem.Click += new System.EventHandler(this.GegenLagerToolStripMenuItem_Click);
            // 
            // gegenBestellungToolStripMenuItem
            // 
            this.gegenBestellungToolStripMenuItem.Name = "gegenBestellungToolStripMenuItem";
            this.gegenBestellungToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.gegenBestellungToolStripMenuItem.Text = "Gegen Bestellung";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ticketIDToolStripMenuItem});
            this.settingToolStripMenuItem.Enabled = false;
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.settingToolStripMenuItem.Text = "Setting";
            // 
            // ticketIDToolStripMenuItem
            // 
            this.ticketIDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hinzufügenToolStripMenuItem,
            this.ändernToolStripMenuItem});
            this.ticketIDToolStripMenuItem.Name = "ticketIDToolStripMenuItem";
            this.ticketIDToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ticketIDToolStripMenuItem.Text = "Ticket ID";
            // 
            // hinzufügenToolStripMenuItem
            // 
            this.hinzufügenToolStripMenuItem.Name = "hinzufügenToolStripMenuItem";
            this.hinzufügenToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.hinzufügenToolStripMenuItem.Text = "Hinzufügen";
            this.hinzufügenToolStripMenuItem.Click += new System.EventHandler(this.HinzufügenToolStripMenuItem_Click);
            // 
            // ändernToolStripMenuItem
            // 
            this.ändernToolStripMenuItem.Name = "ändernToolStripMenuItem";
            this.ändernToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ändernToolStripMenuItem.Text = "Ändern";
            // 
            // ausLagerHinzufügenToolStripMenuItem
            // 
            this.ausLagerHinzufügenToolStripMenuItem.Name = "ausLagerHinzufügenToolStripMenuItem";
            this.ausLagerHinzufügenToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.ausLagerHinzufügenToolStripMenuItem.Text = "Aus Lager hinzufügen";
            this.ausLagerHinzufügenToolStripMenuItem.Click += new System.EventHandler(this.ausLagerHinzufügenToolStripMenuItem_Click);
            // 
            // tp_terminal
            // 
            this.tp_terminal.Controls.Add(this.groupBox4);
            this.tp_terminal.Location = new System.Drawing.Point(4, 22);
            this.tp_terminal.Name = "tp_terminal";
            this.tp_terminal.Size = new System.Drawing.Size(1595, 539);
            this.tp_terminal.TabIndex = 2;
            this.tp_terminal.Text = "Kartenterminals";
            this.tp_terminal.UseVisualStyleBackColor = true;
            // 
            // tp_ovpn
            // 
            this.tp_ovpn.Controls.Add(this.btn_log2router);
            this.tp_ovpn.Controls.Add(this.cb_router_login);
            this.tp_ovpn.Controls.Add(this.btn_connect_vpn);
            this.tp_ovpn.Controls.Add(this.btn_key_open);
            this.tp_ovpn.Controls.Add(this.btn_cert_open);
            this.tp_ovpn.Controls.Add(this.btn_conf_open);
            this.tp_ovpn.Controls.Add(this.tb_ovpn_key);
            this.tp_ovpn.Controls.Add(this.tb_ovpn_cert);
            this.tp_ovpn.Controls.Add(this.tb_ovpn_conf);
            this.tp_ovpn.Controls.Add(this.label38);
            this.tp_ovpn.Controls.Add(this.label37);
            this.tp_ovpn.Controls.Add(this.label36);
            this.tp_ovpn.Location = new System.Drawing.Point(4, 22);
            this.tp_ovpn.Name = "tp_ovpn";
            this.tp_ovpn.Size = new System.Drawing.Size(750, 509);
            this.tp_ovpn.TabIndex = 3;
            this.tp_ovpn.Text = "OpenVPN";
            this.tp_ovpn.UseVisualStyleBackColor = true;
            // 
            // btn_log2router
            // 
            this.btn_log2router.Location = new System.Drawing.Point(334, 185);
            this.btn_log2router.Name = "btn_log2router";
            this.btn_log2router.Size = new System.Drawing.Size(75, 23);
            this.btn_log2router.TabIndex = 11;
            this.btn_log2router.Text = "Einloggen";
            this.btn_log2router.UseVisualStyleBackColor = true;
            // 
            // cb_router_login
            // 
            this.cb_router_login.FormattingEnabled = true;
            this.cb_router_login.Location = new System.Drawing.Point(207, 187);
            this.cb_router_login.Name = "cb_router_login";
            this.cb_router_login.Size = new System.Drawing.Size(121, 21);
            this.cb_router_login.TabIndex = 10;
            // 
            // btn_connect_vpn
            // 
            this.btn_connect_vpn.Location = new System.Drawing.Point(108, 185);
            this.btn_connect_vpn.Name = "btn_connect_vpn";
            this.btn_connect_vpn.Size = new System.Drawing.Size(75, 23);
            this.btn_connect_vpn.TabIndex = 9;
            this.btn_connect_vpn.Text = "Verbinden";
            this.btn_connect_vpn.UseVisualStyleBackColor = true;
            this.btn_connect_vpn.Click += new System.EventHandler(this.btn_connect_vpn_Click);
            // 
            // btn_key_open
            // 
            this.btn_key_open.Location = new System.Drawing.Point(449, 107);
            this.btn_key_open.Name = "btn_key_open";
            this.btn_key_open.Size = new System.Drawing.Size(75, 23);
            this.btn_key_open.TabIndex = 8;
            this.btn_key_open.Text = "...";
            this.btn_key_open.UseVisualStyleBackColor = true;
            this.btn_key_open.Click += new System.EventHandler(this.btn_key_open_Click);
            // 
            // btn_cert_open
            // 
            this.btn_cert_open.Location = new System.Drawing.Point(449, 73);
            this.btn_cert_open.Name = "btn_cert_open";
            this.btn_cert_open.Size = new System.Drawing.Size(75, 23);
            this.btn_cert_open.TabIndex = 7;
            this.btn_cert_open.Text = "...";
            this.btn_cert_open.UseVisualStyleBackColor = true;
            this.btn_cert_open.Click += new System.EventHandler(this.btn_cert_open_Click);
            // 
            // btn_conf_open
            // 
            this.btn_conf_open.Location = new System.Drawing.Point(449, 39);
            this.btn_conf_open.Name = "btn_conf_open";
            this.btn_conf_open.Size = new System.Drawing.Size(75, 23);
            this.btn_conf_open.TabIndex = 6;
            this.btn_conf_open.Text = "...";
            this.btn_conf_open.UseVisualStyleBackColor = true;
            this.btn_conf_open.Click += new System.EventHandler(this.btn_conf_open_Click);
            // 
            // tb_ovpn_key
            // 
            this.tb_ovpn_key.Location = new System.Drawing.Point(162, 110);
            this.tb_ovpn_key.Name = "tb_ovpn_key";
            this.tb_ovpn_key.Size = new System.Drawing.Size(281, 20);
            this.tb_ovpn_key.TabIndex = 5;
            // 
            // tb_ovpn_cert
            // 
            this.tb_ovpn_cert.Location = new System.Drawing.Point(162, 76);
            this.tb_ovpn_cert.Name = "tb_ovpn_cert";
            this.tb_ovpn_cert.Size = new System.Drawing.Size(281, 20);
            this.tb_ovpn_cert.TabIndex = 4;
            // 
            // tb_ovpn_conf
            // 
            this.tb_ovpn_conf.Location = new System.Drawing.Point(162, 41);
            this.tb_ovpn_conf.Name = "tb_ovpn_conf";
            this.tb_ovpn_conf.Size = new System.Drawing.Size(281, 20);
            this.tb_ovpn_conf.TabIndex = 3;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(100, 117);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "Key Datei:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(105, 79);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(51, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "Zertifikat:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(56, 44);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Konfigurationsdatei:";
            // 
            // btn_main_save
            // 
            this.btn_main_save.Location = new System.Drawing.Point(295, 605);
            this.btn_main_save.Name = "btn_main_save";
            this.btn_main_save.Size = new System.Drawing.Size(384, 23);
            this.btn_main_save.TabIndex = 2;
            this.btn_main_save.Text = "Änderungen übernehmen";
            this.btn_main_save.UseVisualStyleBackColor = true;
            this.btn_main_save.Click += new System.EventHandler(this.btn_main_save_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.dgv_cocobox);
            this.groupBox3.Location = new System.Drawing.Point(434, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1034, 276);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kocobox";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_ip);
            this.groupBox1.Controls.Add(this.tb_url);
            this.groupBox1.Controls.Add(this.tb_softwareversion);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.btn_add);
            this.groupBox1.Controls.Add(this.btn_abort);
            this.groupBox1.Controls.Add(this.btn_save);
            this.groupBox1.Controls.Add(this.tb_wiederherstellungspasswort);
            this.groupBox1.Controls.Add(this.tb_passwort2);
            this.groupBox1.Controls.Add(this.tb_benutzer2);
            this.groupBox1.Controls.Add(this.tb_passwort1);
            this.groupBox1.Controls.Add(this.tb_benutzer1);
            this.groupBox1.Controls.Add(this.tb_adresse);
            this.groupBox1.Controls.Add(this.tb_seriennummer);
            this.groupBox1.Controls.Add(this.cb_ausgemustert);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Location = new System.Drawing.Point(519, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 232);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cocobox";
            // 
            // btn_ip
            // 
            this.btn_ip.Location = new System.Drawing.Point(415, 166);
            this.btn_ip.Name = "btn_ip";
            this.btn_ip.Size = new System.Drawing.Size(75, 23);
            this.btn_ip.TabIndex = 22;
            this.btn_ip.Text = "Generate IP";
            this.btn_ip.UseVisualStyleBackColor = true;
            this.btn_ip.Click += new System.EventHandler(this.Btn_ip_Click);
            // 
            // tb_url
            // 
            this.tb_url.Location = new System.Drawing.Point(53, 168);
            this.tb_url.Name = "tb_url";
            this.tb_url.Size = new System.Drawing.Size(356, 20);
            this.tb_url.TabIndex = 21;
            // 
            // tb_softwareversion
            // 
            this.tb_softwareversion.Location = new System.Drawing.Point(210, 146);
            this.tb_softwareversion.Name = "tb_softwareversion";
            this.tb_softwareversion.Size = new System.Drawing.Size(235, 20);
            this.tb_softwareversion.TabIndex = 20;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(114, 149);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 13);
            this.label29.TabIndex = 19;
            this.label29.Text = "Software Version:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 13);
            this.label28.TabIndex = 18;
            this.label28.Text = "URL:";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(362, 206);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.TabIndex = 17;
            this.btn_add.Text = "Hinzufügen";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_abort
            // 
            this.btn_abort.Location = new System.Drawing.Point(53, 206);
            this.btn_abort.Name = "btn_abort";
            this.btn_abort.Size = new System.Drawing.Size(75, 23);
            this.btn_abort.TabIndex = 16;
            this.btn_abort.Text = "Verwerfen";
            this.btn_abort.UseVisualStyleBackColor = true;
            this.btn_abort.Click += new System.EventHandler(this.btn_abort_Click);
            // 
            // btn_save
            // 
            this.btn_save.Enabled = false;
            this.btn_save.Location = new System.Drawing.Point(134, 206);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(222, 23);
            this.btn_save.TabIndex = 15;
            this.btn_save.Text = "Änderungen Speichern";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // tb_wiederherstellungspasswort
            // 
            this.tb_wiederherstellungspasswort.Location = new System.Drawing.Point(154, 123);
            this.tb_wiederherstellungspasswort.Name = "tb_wiederherstellungspasswort";
            this.tb_wiederherstellungspasswort.Size = new System.Drawing.Size(291, 20);
            this.tb_wiederherstellungspasswort.TabIndex = 14;
            // 
            // tb_passwort2
            // 
            this.tb_passwort2.Location = new System.Drawing.Point(346, 97);
            this.tb_passwort2.Name = "tb_passwort2";
            this.tb_passwort2.Size = new System.Drawing.Size(91, 20);
            this.tb_passwort2.TabIndex = 13;
            // 
            // tb_benutzer2
            // 
            this.tb_benutzer2.Location = new System.Drawing.Point(89, 97);
            this.tb_benutzer2.Name = "tb_benutzer2";
            this.tb_benutzer2.Size = new System.Drawing.Size(180, 20);
            this.tb_benutzer2.TabIndex = 12;
            // 
            // tb_passwort1
            // 
            this.tb_passwort1.Location = new System.Drawing.Point(346, 67);
            this.tb_passwort1.Name = "tb_passwort1";
            this.tb_passwort1.Size = new System.Drawing.Size(91, 20);
            this.tb_passwort1.TabIndex = 11;
            // 
            // tb_benutzer1
            // 
            this.tb_benutzer1.Location = new System.Drawing.Point(89, 62);
            this.tb_benutzer1.Name = "tb_benutzer1";
            this.tb_benutzer1.Size = new System.Drawing.Size(180, 20);
            this.tb_benutzer1.TabIndex = 10;
            // 
            // tb_adresse
            // 
            this.tb_adresse.Location = new System.Drawing.Point(89, 42);
            this.tb_adresse.Name = "tb_adresse";
            this.tb_adresse.Size = new System.Drawing.Size(180, 20);
            this.tb_adresse.TabIndex = 9;
            // 
            // tb_seriennummer
            // 
            this.tb_seriennummer.Location = new System.Drawing.Point(89, 16);
            this.tb_seriennummer.Name = "tb_seriennummer";
            this.tb_seriennummer.Size = new System.Drawing.Size(180, 20);
            this.tb_seriennummer.TabIndex = 8;
            // 
            // cb_ausgemustert
            // 
            this.cb_ausgemustert.AutoSize = true;
            this.cb_ausgemustert.Location = new System.Drawing.Point(18, 145);
            this.cb_ausgemustert.Name = "cb_ausgemustert";
            this.cb_ausgemustert.Size = new System.Drawing.Size(90, 17);
            this.cb_ausgemustert.TabIndex = 7;
            this.cb_ausgemustert.Text = "Ausgemustert";
            this.cb_ausgemustert.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(142, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "Wiederherstellungspasswort:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(275, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "2. Passwort:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 96);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "2. Benutzername:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(275, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "1. Passwort:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "1. Benutzername:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "Adresse";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Seriennummer:";
            // 
            // dgv_cocobox
            // 
            this.dgv_cocobox.AllowUserToAddRows = false;
            this.dgv_cocobox.AllowUserToDeleteRows = false;
            this.dgv_cocobox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_cocobox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ccb_id,
            this.ccb_cid,
            this.ccb_serial,
            this.ccb_adresse,
            this.ccb_b1,
            this.ccb_b2,
            this.ccb_pw1,
            this.ccb_pw2,
            this.ccb_recovery,
            this.c_pwddate,
            this.ccb_Ausgemustert,
            this.cb_url,
            this.cb_version});
            this.dgv_cocobox.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_cocobox.Location = new System.Drawing.Point(18, 15);
            this.dgv_cocobox.Name = "dgv_cocobox";
            this.dgv_cocobox.ReadOnly = true;
            this.dgv_cocobox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_cocobox.Size = new System.Drawing.Size(495, 250);
            this.dgv_cocobox.TabIndex = 2;
            this.dgv_cocobox.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_cocobox_CellClick);
            // 
            // ccb_id
            // 
            this.ccb_id.HeaderText = "ID";
            this.ccb_id.Name = "ccb_id";
            this.ccb_id.ReadOnly = true;
            this.ccb_id.Visible = false;
            // 
            // ccb_cid
            // 
            this.ccb_cid.HeaderText = "CID";
            this.ccb_cid.Name = "ccb_cid";
            this.ccb_cid.ReadOnly = true;
            this.ccb_cid.Visible = false;
            // 
            // ccb_serial
            // 
            this.ccb_serial.HeaderText = "Seriennummer";
            this.ccb_serial.Name = "ccb_serial";
            this.ccb_serial.ReadOnly = true;
            // 
            // ccb_adresse
            // 
            this.ccb_adresse.HeaderText = "Adresse";
            this.ccb_adresse.Name = "ccb_adresse";
            this.ccb_adresse.ReadOnly = true;
            // 
            // ccb_b1
            // 
            this.ccb_b1.HeaderText = "1.Benutzername";
            this.ccb_b1.Name = "ccb_b1";
            this.ccb_b1.ReadOnly = true;
            // 
            // ccb_b2
            // 
            this.ccb_b2.HeaderText = "2. Benutzername";
            this.ccb_b2.Name = "ccb_b2";
            this.ccb_b2.ReadOnly = true;
            // 
            // ccb_pw1
            // 
            this.ccb_pw1.HeaderText = "1.Passwort";
            this.ccb_pw1.Name = "ccb_pw1";
            this.ccb_pw1.ReadOnly = true;
            // 
            // ccb_pw2
            // 
            this.ccb_pw2.HeaderText = "2.Passwort";
            this.ccb_pw2.Name = "ccb_pw2";
            this.ccb_pw2.ReadOnly = true;
            // 
            // ccb_recovery
            // 
            this.ccb_recovery.HeaderText = "Wiederherstellungspasswort";
            this.ccb_recovery.Name = "ccb_recovery";
            this.ccb_recovery.ReadOnly = true;
            // 
            // c_pwddate
            // 
            this.c_pwddate.HeaderText = "Passwort erstellt:";
            this.c_pwddate.Name = "c_pwddate";
            this.c_pwddate.ReadOnly = true;
            // 
            // ccb_Ausgemustert
            // 
            this.ccb_Ausgemustert.HeaderText = "Ausgemustert";
            this.ccb_Ausgemustert.Name = "ccb_Ausgemustert";
            this.ccb_Ausgemustert.ReadOnly = true;
            // 
            // cb_url
            // 
            this.cb_url.HeaderText = "URL";
            this.cb_url.Name = "cb_url";
            this.cb_url.ReadOnly = true;
            // 
            // cb_version
            // 
            this.cb_version.HeaderText = "Softwareversion";
            this.cb_version.Name = "cb_version";
            this.cb_version.ReadOnly = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.dgv_terminal);
            this.groupBox4.Location = new System.Drawing.Point(452, 321);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1016, 224);
            this.groupBox4.TabIndex = 38;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Kartenterminal";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tb_termname);
            this.groupBox2.Controls.Add(this.tb_termip);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.btn_kt_add);
            this.groupBox2.Controls.Add(this.btn_kt_save);
            this.groupBox2.Controls.Add(this.btn_kt_abort);
            this.groupBox2.Controls.Add(this.tb_iccsn);
            this.groupBox2.Controls.Add(this.tb_standort);
            this.groupBox2.Controls.Add(this.tb_kt_seriennummer);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Location = new System.Drawing.Point(559, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(381, 198);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kartenterminals";
            // 
            // tb_termname
            // 
            this.tb_termname.Location = new System.Drawing.Point(89, 122);
            this.tb_termname.Name = "tb_termname";
            this.tb_termname.Size = new System.Drawing.Size(276, 20);
            this.tb_termname.TabIndex = 12;
            // 
            // tb_termip
            // 
            this.tb_termip.Location = new System.Drawing.Point(89, 100);
            this.tb_termip.Name = "tb_termip";
            this.tb_termip.Size = new System.Drawing.Size(276, 20);
            this.tb_termip.TabIndex = 11;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(46, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 13);
            this.label34.TabIndex = 10;
            this.label34.Text = "Name:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(64, 95);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 13);
            this.label33.TabIndex = 9;
            this.label33.Text = "IP:";
            // 
            // btn_kt_add
            // 
            this.btn_kt_add.Location = new System.Drawing.Point(225, 154);
            this.btn_kt_add.Name = "btn_kt_add";
            this.btn_kt_add.Size = new System.Drawing.Size(140, 23);
            this.btn_kt_add.TabIndex = 8;
            this.btn_kt_add.Text = "Hinzufügen";
            this.btn_kt_add.UseVisualStyleBackColor = true;
            this.btn_kt_add.Click += new System.EventHandler(this.btn_kt_add_Click);
            // 
            // btn_kt_save
            // 
            this.btn_kt_save.Enabled = false;
            this.btn_kt_save.Location = new System.Drawing.Point(90, 154);
            this.btn_kt_save.Name = "btn_kt_save";
            this.btn_kt_save.Size = new System.Drawing.Size(129, 23);
            this.btn_kt_save.TabIndex = 7;
            this.btn_kt_save.Text = "Änderungen speichern";
            this.btn_kt_save.UseVisualStyleBackColor = true;
            this.btn_kt_save.Click += new System.EventHandler(this.btn_kt_save_Click);
            // 
            // btn_kt_abort
            // 
            this.btn_kt_abort.Location = new System.Drawing.Point(9, 154);
            this.btn_kt_abort.Name = "btn_kt_abort";
            this.btn_kt_abort.Size = new System.Drawing.Size(75, 23);
            this.btn_kt_abort.TabIndex = 6;
            this.btn_kt_abort.Text = "Verwerfen";
            this.btn_kt_abort.UseVisualStyleBackColor = true;
            this.btn_kt_abort.Click += new System.EventHandler(this.btn_kt_abort_Click);
            // 
            // tb_iccsn
            // 
            this.tb_iccsn.Location = new System.Drawing.Point(89, 74);
            this.tb_iccsn.Name = "tb_iccsn";
            this.tb_iccsn.Size = new System.Drawing.Size(276, 20);
            this.tb_iccsn.TabIndex = 5;
            // 
            // tb_standort
            // 
            this.tb_standort.Location = new System.Drawing.Point(89, 47);
            this.tb_standort.Name = "tb_standort";
            this.tb_standort.Size = new System.Drawing.Size(276, 20);
            this.tb_standort.TabIndex = 4;
            // 
            // tb_kt_seriennummer
            // 
            this.tb_kt_seriennummer.Location = new System.Drawing.Point(89, 21);
            this.tb_kt_seriennummer.Name = "tb_kt_seriennummer";
            this.tb_kt_seriennummer.Size = new System.Drawing.Size(276, 20);
            this.tb_kt_seriennummer.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 73);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "SMCKT-ICCSN";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(36, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Standort:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Seriennummer:";
            // 
            // dgv_terminal
            // 
            this.dgv_terminal.AllowUserToAddRows = false;
            this.dgv_terminal.AllowUserToDeleteRows = false;
            this.dgv_terminal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_terminal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_id,
            this.kt_cid,
            this.ct_seriennummer,
            this.ct_standort,
            this.ct_smckt,
            this.t_ip,
            this.t_name});
            this.dgv_terminal.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_terminal.Location = new System.Drawing.Point(6, 14);
            this.dgv_terminal.Name = "dgv_terminal";
            this.dgv_terminal.ReadOnly = true;
            this.dgv_terminal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_terminal.Size = new System.Drawing.Size(547, 198);
            this.dgv_terminal.TabIndex = 2;
            this.dgv_terminal.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_terminal_CellClick);
            // 
            // ct_id
            // 
            this.ct_id.HeaderText = "ID";
            this.ct_id.Name = "ct_id";
            this.ct_id.ReadOnly = true;
            this.ct_id.Visible = false;
            // 
            // kt_cid
            // 
            this.kt_cid.HeaderText = "CID";
            this.kt_cid.Name = "kt_cid";
            this.kt_cid.ReadOnly = true;
            this.kt_cid.Visible = false;
            // 
            // ct_seriennummer
            // 
            this.ct_seriennummer.HeaderText = "Seriennummer";
            this.ct_seriennummer.Name = "ct_seriennummer";
            this.ct_seriennummer.ReadOnly = true;
            // 
            // ct_standort
            // 
            this.ct_standort.HeaderText = "Standort";
            this.ct_standort.Name = "ct_standort";
            this.ct_standort.ReadOnly = true;
            // 
            // ct_smckt
            // 
            this.ct_smckt.HeaderText = "SMCKT-ICCSN";
            this.ct_smckt.Name = "ct_smckt";
            this.ct_smckt.ReadOnly = true;
            // 
            // t_ip
            // 
            this.t_ip.HeaderText = "IP Adresse";
            this.t_ip.Name = "t_ip";
            this.t_ip.ReadOnly = true;
            // 
            // t_name
            // 
            this.t_name.HeaderText = "Name";
            this.t_name.Name = "t_name";
            this.t_name.ReadOnly = true;
            // 
            // panel_stammdaten
            // 
            this.panel_stammdaten.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_stammdaten.Controls.Add(this.label1);
            this.panel_stammdaten.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_stammdaten.Location = new System.Drawing.Point(700, 605);
            this.panel_stammdaten.Name = "panel_stammdaten";
            this.panel_stammdaten.Size = new System.Drawing.Size(110, 40);
            this.panel_stammdaten.TabIndex = 3;
            this.panel_stammdaten.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Stammdaten";
            this.label1.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // panel_cocobox
            // 
            this.panel_cocobox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_cocobox.Controls.Add(this.label2);
            this.panel_cocobox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_cocobox.Location = new System.Drawing.Point(815, 605);
            this.panel_cocobox.Name = "panel_cocobox";
            this.panel_cocobox.Size = new System.Drawing.Size(110, 40);
            this.panel_cocobox.TabIndex = 4;
            this.panel_cocobox.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Cocobox";
            this.label2.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // panel_leser
            // 
            this.panel_leser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_leser.Controls.Add(this.label3);
            this.panel_leser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel_leser.Location = new System.Drawing.Point(930, 605);
            this.panel_leser.Name = "panel_leser";
            this.panel_leser.Size = new System.Drawing.Size(110, 40);
            this.panel_leser.TabIndex = 5;
            this.panel_leser.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Kartenterminals";
            this.label3.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // pan_ovpn
            // 
            this.pan_ovpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_ovpn.Controls.Add(this.label35);
            this.pan_ovpn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pan_ovpn.Location = new System.Drawing.Point(1045, 605);
            this.pan_ovpn.Name = "pan_ovpn";
            this.pan_ovpn.Size = new System.Drawing.Size(110, 40);
            this.pan_ovpn.TabIndex = 6;
            this.pan_ovpn.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 13);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "OpenVPN";
            this.label35.Click += new System.EventHandler(this.onSideBarClick);
            // 
            // customer_details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1550, 690);
            this.Controls.Add(this.panel_stammdaten);
            this.Controls.Add(this.panel_cocobox);
            this.Controls.Add(this.panel_leser);
            this.Controls.Add(this.pan_ovpn);
            this.Controls.Add(this.btn_main_save);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "customer_details";
            this.Text = "Kundeninformation";
            this.tabControl1.ResumeLayout(false);
            this.tp_stammdaten.ResumeLayout(false);
            this.tp_stammdaten.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tp_ovpn.ResumeLayout(false);
            this.tp_ovpn.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cocobox)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_terminal)).EndInit();
            this.panel_stammdaten.ResumeLayout(false);
            this.panel_stammdaten.PerformLayout();
            this.panel_cocobox.ResumeLayout(false);
            this.panel_cocobox.PerformLayout();
            this.panel_leser.ResumeLayout(false);
            this.panel_leser.PerformLayout();
            this.pan_ovpn.ResumeLayout(false);
            this.pan_ovpn.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_stammdaten;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tp_cocobox;
        private System.Windows.Forms.TabPage tp_terminal;
        private System.Windows.Forms.TextBox tb_website;
        private System.Windows.Forms.TextBox tb_mail;
        private System.Windows.Forms.TextBox tb_fax;
        private System.Windows.Forms.TextBox tb_telefon;
        private System.Windows.Forms.TextBox tb_ort;
        private System.Windows.Forms.TextBox tb_plz;
        private System.Windows.Forms.TextBox tb_street;
        private System.Windows.Forms.TextBox tb_nachname;
        private System.Windows.Forms.TextBox tb_vorname;
        private System.Windows.Forms.ComboBox cb_titel;
        private System.Windows.Forms.TextBox tb_kundennummer;
        private System.Windows.Forms.TextBox tb_id;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_main_save;
        private System.Windows.Forms.TextBox txt_contract;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tb_arztsoftware;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ListView lv_smcb;
        private System.Windows.Forms.Button btn_smcb_add;
        private System.Windows.Forms.Button btn_editsave;
        private System.Windows.Forms.TextBox tb_smcb;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tb_routerpw;
        private System.Windows.Forms.TextBox tb_gateway;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TabPage tp_ovpn;
        private System.Windows.Forms.Button btn_key_open;
        private System.Windows.Forms.Button btn_cert_open;
        private System.Windows.Forms.Button btn_conf_open;
        private System.Windows.Forms.TextBox tb_ovpn_key;
        private System.Windows.Forms.TextBox tb_ovpn_cert;
        private System.Windows.Forms.TextBox tb_ovpn_conf;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btn_connect_vpn;
        private System.Windows.Forms.Button btn_log2router;
        private System.Windows.Forms.ComboBox cb_router_login;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem markierenAlsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defektToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem löschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem geschichteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passwortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passwortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem wiederherstellungsPWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem neuesPasswortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuesPasswortToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem neuesPasswortToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem löschenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tauschenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gegenLagerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gegenBestellungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ticketIDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hinzufügenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ändernToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_ip;
        private System.Windows.Forms.TextBox tb_url;
        private System.Windows.Forms.TextBox tb_softwareversion;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_abort;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.TextBox tb_wiederherstellungspasswort;
        private System.Windows.Forms.TextBox tb_passwort2;
        private System.Windows.Forms.TextBox tb_benutzer2;
        private System.Windows.Forms.TextBox tb_passwort1;
        private System.Windows.Forms.TextBox tb_benutzer1;
        private System.Windows.Forms.TextBox tb_adresse;
        private System.Windows.Forms.TextBox tb_seriennummer;
        private System.Windows.Forms.CheckBox cb_ausgemustert;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DataGridView dgv_cocobox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_cid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_serial;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_adresse;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_b1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_b2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_pw1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_pw2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_recovery;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_pwddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccb_Ausgemustert;
        private System.Windows.Forms.DataGridViewTextBoxColumn cb_url;
        private System.Windows.Forms.DataGridViewTextBoxColumn cb_version;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tb_termname;
        private System.Windows.Forms.TextBox tb_termip;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button btn_kt_add;
        private System.Windows.Forms.Button btn_kt_save;
        private System.Windows.Forms.Button btn_kt_abort;
        private System.Windows.Forms.TextBox tb_iccsn;
        private System.Windows.Forms.TextBox tb_standort;
        private System.Windows.Forms.TextBox tb_kt_seriennummer;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridView dgv_terminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn kt_cid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_seriennummer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_standort;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_smckt;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ip;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_name;
        private System.Windows.Forms.Panel panel_stammdaten;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_cocobox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_leser;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pan_ovpn;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ToolStripMenuItem ausLagerHinzufügenToolStripMenuItem;
    }
}
