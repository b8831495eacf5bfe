/*
 * Shows and edits one customer together with the customer's devices (Cocobox units, card
 * terminals, SMCB entries and OpenVPN file paths). All database work goes through the DB of the
 * Form1 passed to receiveCustomer, so that method must run before any other handler touches the
 * database. The constructor keeps the four tab pages in a dictionary and shows one at a time.
 * Clicks on the bar of panels and labels below the tabs swap the visible page through
 * onSideBarClick and changeTab. The fields last_cb_id, last_kt_id and selectedSMCB hold "-1" until
 * a grid row or list item is picked. Clicking a row copies it into the editor fields; the save
 * buttons then run an UPDATE for that id, the add buttons run an INSERT, and both reload the grid.
 * Stock rows from tbl_lager are painted LightGray, and that colour is the only marker later
 * handlers test to tell them apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Tools;
using static System.Net.Mime.MediaTypeNames;

namespace WFSnippet
{
    public partial class customer_details : Form
    {

        /// <summary>
        /// Kind of control that raised a bar click; onSideBarClick sets it and then switches on it.
        /// </summary>
        public enum type { none, panel, label, picture };

        /// <summary>
        /// sonstiges is only the starting value in onSideBarClick; changeTab has no case for it and
        /// throws.
        /// </summary>
        public enum page { stammdaten, cocobox, terminal, ovpn,sonstiges };

        /// <summary>
        /// Keyed by each page's Text ("Stammdaten", "Cocobox", "Kartenterminals", "OpenVPN").
        /// changeTab looks pages up by these exact strings, so renaming a tab's Text in the
        /// designer makes the lookup throw KeyNotFoundException.
        /// </summary>
        Dictionary<string,TabPage> tabs = new Dictionary<string, TabPage>(); 

        /// <summary>
        /// Owning window whose DB runs every query here; it stays null until receiveCustomer
        /// assigns it, so a database handler that runs earlier throws NullReferenceException.
        /// </summary>
        private Form1 parent;

        /// <summary>
        /// Set by tb_routerpw_TextChanged; btn_main_save_Click reads it to ask for confirmation
        /// before saving a changed router password.
        /// </summary>
        private bool changedpw = false;

        public customer_details()
        {
            // InitializeComponent has to run first so that tabControl1 already holds its four
            // designer pages when they are collected.
            InitializeComponent();
            foreach(TabPage tab in tabControl1.TabPages)
            {
                tabs[tab.Text] = tab;
            }
            // Clearing only detaches the pages; the TabPage objects stay alive in tabs, so
            // changeTab can add them back later.
            tabControl1.TabPages.Clear();
            tabControl1.TabPages.Add(tabs["Stammdaten"]);
        }

        /// <summary>
        /// Snapshot of the credential fields taken when a Cocobox row is clicked. btn_save_Click
        /// compares against it to detect security-relevant edits and reads p1 as the previous first
        /// password.
        /// </summary>
        private struct securedPW
        {
            public string b1, b2, p1, p2, r;

            /// <summary>
            /// Plain == string comparison of all five values. The parameter order is b1, p1, b2,
            /// p2, rec, which differs from the field order, so callers must pass the values in that
            /// order.
            /// </summary>
            public bool isEqual(string b1, string p1, string b2, string p2,string rec)
            {
                if (this.b1 == b1 && this.p1 == p1 && this.b2 == b2 && this.p2 == p2 && this.r == rec)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Holds default (null) fields until the first Cocobox row click fills it.
        /// </summary>
        securedPW secPW = new securedPW();

        /// <summary>
        /// "-1" means no existing row is loaded in the editor; the add handlers test it to decide
        /// whether to ask about cloning.
        /// </summary>
        string last_cb_id = "-1";
        string last_kt_id = "-1";
        string selectedSMCB = "-1";

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input is returned unchanged. It is applied only to values
        /// placed inside quotes; numeric ids are appended as they are.
        /// </summary>
        private static string sqlEscape(string s)
        {
            return s == null ? s : s.Replace("'", "''");
        }

        private void onSideBarClick(object sender,EventArgs e)
        {
            // The Case<T> lambdas record in t which of the three control kinds sender is. If none
            // of them runs, t stays none and the switch below throws.
            type t = type.none;
            new Switch(sender)
                .Case<Panel>(action: (Panel) =>
                {
                    t = type.panel;
                })
                .Case<Label>(action: (Label) =>
                {
                    t = type.label;
                })
                .Case<PictureBox>(action: (PictureBox) =>
                {
                    t = type.picture;
                });

            page p = page.sonstiges;
            switch (t)
            {
                case type.label:
                    Label label = sender as Label;
                    // Labels are matched by their visible Text, so a designer text change must be
                    // repeated here or the default branch throws.
                    switch (label.Text)
                    {
                        case "Stammdaten":
                            p = page.stammdaten;
                            break;
                        case "Cocobox":
                            p = page.cocobox;
                            break;
                        case "Kartenterminals":
                            p = page.terminal;
                            break;
                        case "OpenVPN":
                            p = page.ovpn;
                            break;
                        default: throw new Exception("Hätte nicht sein sollen. Label hat falschen Text");
                    }
                    break;
                case type.panel:
                    Panel panel = sender as Panel;
                    // Panels are matched by Name, not Text; for example, panel_leser maps to the
                    // terminal page.
                    switch (panel.Name)
                    {
                        case "panel_stammdaten":
                            p = page.stammdaten;
                            break;
                        case "panel_cocobox":
                            p = page.cocobox;
                            break;
                        case "panel_leser":
                            p = page.terminal;
                            break;
                        case "pan_ovpn":
                            p = page.ovpn;
                            break;
                        default: throw new Exception("Hätte nicht sein sollen. Label hat falschen Text");
                    }
                    break;
                case type.picture:
                    PictureBox pic = sender as PictureBox;
                    // Picture boxes are matched by Name in the same way as panels.
                    switch (pic.Name)
                    {
                        case "pictureBox1":
                            p = page.stammdaten;
                            break;
                        case "pictureBox2":
                            p = page.cocobox;
                            break;
                        case "pictureBox3":
                            p = page.terminal;
                            break;
                        case "pic_ovpn":
                            p = page.ovpn;
                            break;
                        default: throw new Exception("Hätte nicht sein sollen. Label hat falschen Text");
                    }
                    break;
                case type.none:
                default:
                    throw new Exception("Dies sollte nicht passieren, bitte kontaktieren Sie den Kundenservice. FEHLER CASE NO OBJECT TYPE");
            }

            // Every successful branch has set p to a real page by now, so changeTab never sees
            // sonstiges from here.
            changeTab(p);
        }

        private void changeTab(page p)
        {
            tabControl1.Focus();
            switch (p)
            {
                case page.stammdaten:
                    // Each case clears and then adds one page, so the control never holds more
                    // than one page. The context-menu handlers use tabControl1.SelectedTab to tell
                    // which grid the user is working in, and that only works because of this.
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabs["Stammdaten"]);
                    break;
                case page.cocobox:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabs["Cocobox"]);
                    break;
                case page.terminal:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabs["Kartenterminals"]);
                    break;
                case page.ovpn:
                    tabControl1.TabPages.Clear();
                    tabControl1.TabPages.Add(tabs["OpenVPN"]);
                    break;
                default: throw new Exception("FEHLER BEI TAB WECHSEL!");

            }
        }

        /// <summary>
        /// Fills the form from the customer dictionary c, which must contain every key read below;
        /// a missing key throws KeyNotFoundException. The grids and the SMCB list are appended to
        /// without clearing, so each call adds another copy of the rows.
        /// </summary>
        public void receiveCustomer(Dictionary<string, string> c,Form1 p)
        {
            // Stored first because every DB call below goes through parent.
            parent = p;
            tb_kundennummer.Text = c["kundennummer"];
            cb_titel.Text = c["titel"];
            tb_vorname.Text = c["vorname"];
            tb_nachname.Text = c["nachname"];
            tb_street.Text = c["strasse"];
            tb_plz.Text = c["plz"];
            tb_ort.Text = c["ort"];
            tb_telefon.Text = c["telefon"];
            tb_fax.Text = c["fax"];
            tb_mail.Text = c["email"];
            tb_website.Text = c["website"];
            tb_id.Text = c["id"];
            txt_contract.Text = c["contractid"];
            tb_arztsoftware.Text = c["arztsoftware"];
            tb_gateway.Text = c["gateway"];
            tb_routerpw.Text = c["router_pw"];
            // Assigning tb_routerpw.Text above raises TextChanged, which sets changedpw to true.
            // Resetting it here means only later user edits count as a change.
            changedpw = false;


            List<Dictionary<string, string>> cbs;
            // The id from c is appended unquoted, so it must be a plain number for the WHERE
            // clause to parse.
            cbs = parent.DB.select("SELECT * FROM tbl_cocobox WHERE cid=" + c["id"] + ";");

            foreach(Dictionary<string,string> cb in cbs)
            {
                dgv_cocobox.Rows.Add(new object[] { cb["id"],
                    cb["cid"],
                    cb["seriennummer"],
                    cb["adresse"],
                    cb["benutzername1"],
                    cb["benutzername2"],
                    cb["passwort1"],
                    cb["passwort2"],
                    cb["wiederherstellungspasswort"],
                    unixtools.parseDate(cb["date_password"]),
                    cb["ausgemustert"],
                    cb["url"],
                    cb["software_ver"] });
            }

            // Stock entries of type 'cb' for this customer are shown in the same grid. Their rows
            // fill only five cells: id, cid, serial number, "Ticket=…" in the address column and
            // "Datum=…" in the first username column; the other cells stay empty.
            List<Dictionary<string, string>> lager;
            lager = parent.DB.select("SELECT * FROM tbl_lager WHERE cid=" + c["id"] + " AND type='cb';");

            foreach(Dictionary<string,string> l in lager)
            {
                dgv_cocobox.Rows.Add(new object[] { l["id"],
                    l["cid"],
                    l["seriennummer"],
                    "Ticket=" + l["ticket"],
                    "Datum="+ l["tauschdatum"] });

                // LightGray marks a stock row. Both CellClick handlers and
                // ContextMenuStrip1_Opening compare against this exact colour, so changing it here
                // breaks those checks.
                dgv_cocobox.Rows[dgv_cocobox.Rows.Count - 1].DefaultCellStyle.BackColor = Color.LightGray;
            }

            List<Dictionary<string, string>> leser;
            leser = parent.DB.select("SELECT * FROM tbl_leser WHERE cid=" + c["id"] + ";");

            foreach(Dictionary<string,string> l in leser)
            {
                dgv_terminal.Rows.Add(new object[] { l["id"],
                    l["cid"],
                    l["seriennummer"],
                    l["standort"],
                    l["smckt"],
                    l["ip"],
                    l["name"]});
            }

            List<Dictionary<string, string>> lagerLeser;
            // Same treatment for terminal stock entries, which are selected with type 't'.
            lagerLeser = parent.DB.select("SELECT * FROM tbl_lager WHERE cid=" + c["id"] + " AND type='t';");

            foreach(Dictionary<string, string> l in lagerLeser)
            {
                dgv_terminal.Rows.Add(new object[] { l["id"],
                l["cid"],
                l["seriennummer"],
                "Ticket=" + l["ticket"],
                "Datum=" + l["tauschdatum"]});

                dgv_terminal.Rows[dgv_terminal.Rows.Count - 1].DefaultCellStyle.BackColor = Color.LightGray;
            }

            List<Dictionary<string, string>> smcb;
            smcb = parent.DB.select("SELECT * FROM tbl_smcb WHERE cid="+c["id"]+";");

            foreach(Dictionary<string,string> s in smcb)
            {
                // This Add overload takes text and an image key; the row id is stored as the
                // ImageKey. lv_smcb_ItemActivate and löschenToolStripMenuItem_Click read it back
                // as the database id.
                lv_smcb.Items.Add(s["smcb"],s["id"]);
            }

            // A failure while loading OpenVPN data only shows a message box; the fields and grids
            // filled above stay as they are.
            try
            {
                List<Dictionary<string, string>> ovpn;
                ovpn = parent.DB.select("SELECT * FROM tbl_ovpn WHERE cid=" + c["id"] + ";");
                // Only the first tbl_ovpn row for the customer is used.
                if (ovpn.Count > 0)
                {
                    tb_ovpn_conf.Text = ovpn[0]["config"];
                    tb_ovpn_cert.Text = ovpn[0]["ca"];
                    tb_ovpn_key.Text = ovpn[0]["key"];
                }
            }
            catch (Exception e) { MessageBox.Show(e.Message); }
        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void btn_main_save_Click(object sender, EventArgs e)
        {
            // Answering No cancels the whole save, including all other master-data fields, not
            // just the router password.
            if(changedpw)
            {
                if (MessageBox.Show(null, "Router Passwort wurde geändert, wollen Sie Änderungen speichern?", "Router PW geändert", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    return;
            }

            //database write procedure
            string query = "UPDATE tbl_kunden SET titel='"+sqlEscape(cb_titel.GetItemText(cb_titel.SelectedItem))+
                "',vorname='"+sqlEscape(tb_vorname.Text)+
                "',nachname='"+sqlEscape(tb_nachname.Text)+
                "',strasse='"+sqlEscape(tb_street.Text)+
                "',plz='"+sqlEscape(tb_plz.Text)+
                "',ort='"+sqlEscape(tb_ort.Text)+
                "',telefon='"+sqlEscape(tb_telefon.Text)+
                "',fax='"+sqlEscape(tb_fax.Text)+
                "',email='"+sqlEscape(tb_mail.Text)+
                "',contractid='"+sqlEscape(txt_contract.Text)+
                "',arztsoftware='"+sqlEscape(tb_arztsoftware.Text)+
                "',gateway='"+sqlEscape(tb_gateway.Text)+
                "',router_pw='"+sqlEscape(tb_routerpw.Text)+
                "',website='"+sqlEscape(tb_website.Text)+
                "' WHERE id="+tb_id.Text+";";
            // The WHERE clause uses tb_id, which receiveCustomer filled and which the designer
            // makes read-only.
            parent.DB.ExecuteNonQuery(query);

            // The OpenVPN block depends on Tools.Tools.ANDEquals returning false for string.Empty
            // and the three path boxes. The else below belongs to the inner if, so an insert
            // happens only when that check passes and no tbl_ovpn row exists for the customer.
            if(!Tools.Tools.ANDEquals<string>(string.Empty,tb_ovpn_conf.Text,tb_ovpn_cert.Text,tb_ovpn_key.Text))
            if(parent.DB.select("SELECT * FROM tbl_ovpn WHERE cid=" + tb_id.Text + ";").Count>0)
            {
                // An existing row for the customer is overwritten with the three path texts.
                query = "UPDATE tbl_ovpn SET config='" + sqlEscape(tb_ovpn_conf.Text) + "', ca='" + sqlEscape(tb_ovpn_cert.Text) + "', key='" + sqlEscape(tb_ovpn_key.Text) + "' WHERE cid=" + tb_id.Text + ";";
                parent.DB.ExecuteNonQuery(query);
            }
            else
            {
                // No tbl_ovpn row exists yet, so one is created and linked by cid.
                Dictionary<string, string> args = new Dictionary<string, string>();
                args["cid"] = tb_id.Text;
                args["config"] = tb_ovpn_conf.Text;
                args["ca"] = tb_ovpn_cert.Text;
                args["key"] = tb_ovpn_key.Text;
                parent.DB.insert("tbl_ovpn", args);
            }

            // When the form was opened with ShowDialog, setting DialogResult closes it and reports
            // OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void dgv_cocobox_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was clicked, and there is no row to load.
            if (e.RowIndex < 0)
                return;
            // Gray stock rows are not editable through the Cocobox editor.
            if (dgv_cocobox.Rows[e.RowIndex].DefaultCellStyle.BackColor == Color.LightGray)
                return;

            // The cell indices follow the designer column order: 0 is id, 2 serial, 3 address, 4
            // and 5 usernames, 6 and 7 passwords, 8 recovery, 10 retired, 11 URL, 12 version.
            // Column 9 is the password date, which is not edited here.
            DataGridViewCellCollection dgvc = dgv_cocobox.Rows[dgv_cocobox.CurrentCell.RowIndex].Cells;
            // last_cb_id decides which row btn_save_Click updates and whether btn_add_Click asks
            // about cloning.
            last_cb_id = dgvc[0].Value.ToString();
            btn_save.Enabled = true;
            tb_seriennummer.Text = dgvc[2].Value.ToString();
            tb_adresse.Text = dgvc[3].Value.ToString();
            tb_benutzer1.Text = dgvc[4].Value.ToString();
            tb_benutzer2.Text = dgvc[5].Value.ToString();
            tb_passwort1.Text = dgvc[6].Value.ToString();
            tb_passwort2.Text = dgvc[7].Value.ToString();
            tb_wiederherstellungspasswort.Text = dgvc[8].Value.ToString();
            // The retired column holds text such as "True" or "False", which Tools.Tools.str2bool
            // turns into the checkbox state.
            cb_ausgemustert.Checked = Tools.Tools.str2bool(dgvc[10].Value.ToString());
            tb_url.Text = dgvc[11].Value.ToString();
            tb_softwareversion.Text = dgvc[12].Value.ToString();

            // The snapshot is taken from the just-filled text boxes, so it matches what the grid
            // showed at click time.
            secPW.b1 = tb_benutzer1.Text;
            secPW.p1 = tb_passwort1.Text;
            secPW.b2 = tb_benutzer2.Text;
            secPW.p2 = tb_passwort2.Text;
            secPW.r = tb_wiederherstellungspasswort.Text;
        }

        private void btn_abort_Click(object sender, EventArgs e)
        {
            // Resetting last_cb_id to "-1" makes the next add a plain insert without the clone
            // question.
            last_cb_id = "-1";
            tb_seriennummer.Text = string.Empty;
            tb_adresse.Text = string.Empty;
            tb_benutzer1.Text = string.Empty;
            tb_benutzer2.Text = string.Empty;
            tb_passwort1.Text = string.Empty;
            tb_passwort2.Text = string.Empty;
            tb_wiederherstellungspasswort.Text = string.Empty;
            cb_ausgemustert.Checked = false;
            // tb_url and tb_softwareversion are not cleared here and keep their text.
            btn_save.Enabled = false;
        }

        /// <summary>
        /// Writes the editor fields back to the row in last_cb_id. The button is only enabled after
        /// a row click, which also filled secPW.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            //check for security relevant changes
            if (!secPW.isEqual(tb_benutzer1.Text,tb_passwort1.Text,tb_benutzer2.Text,tb_passwort2.Text,tb_wiederherstellungspasswort.Text))
            {
                if (MessageBox.Show(null, "Sicherheitsrelevante Daten wurden geändert, wollen Sie die Änderungen wirklich speichern?", "VORSICHT: SICHERHEITSRELEVANTE ÄNDERUNGEN", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
                    return;
            }

            //alte passwörter.
            string passwortalt1 = secPW.p1;//nur für die PWD1 relevant
            string date = "";
            // The password date changes only when the first password differs from the snapshot.
            // For example, changing passwort1 from "abc" to "abd" stores the current Unix time,
            // while changing only passwort2 keeps the old date.
            if (passwortalt1 != tb_passwort1.Text)
            {
                date = unixtools.DateTimeNowToUnixTime();
            }
            else
            {
                // Re-reading the stored date lets the UPDATE below write the same value back. If
                // the row has been deleted meanwhile, [0] throws.
                date = parent.DB.select("SELECT date_password FROM tbl_cocobox WHERE id=" + last_cb_id + ";")[0]["date_password"];
            }



            // ausgemustert is written from bool.ToString(), so it is stored as "True" or "False".
            string query = "UPDATE tbl_cocobox SET seriennummer='"+sqlEscape(tb_seriennummer.Text)+
                "',adresse='"+sqlEscape(tb_adresse.Text)+
                "',benutzername1='" + sqlEscape(tb_benutzer1.Text) +
                "',benutzername2='"+sqlEscape(tb_benutzer2.Text)+
                "',passwort1='"+sqlEscape(tb_passwort1.Text)+
                "',passwort2='"+sqlEscape(tb_passwort2.Text)+
                "',wiederherstellungspasswort='"+sqlEscape(tb_wiederherstellungspasswort.Text) +
                "',date_password='"+sqlEscape(date)+
                "',url='"+sqlEscape(tb_url.Text)+
                "',software_ver='"+sqlEscape(tb_softwareversion.Text)+
                "',ausgemustert='"+cb_ausgemustert.Checked.ToString()+
                "' WHERE id =" + last_cb_id+";";

            parent.DB.ExecuteNonQuery(query);
            // Reusing the abort handler clears the editor and resets last_cb_id before the grid is
            // rebuilt.
            btn_abort_Click(null,null);
            reloadCocobox();
        }

        /// <summary>
        /// Inserts the editor contents as a new Cocobox for this customer. URL, software version
        /// and password date are not part of this insert.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            //check if new or edit
            if(last_cb_id != "-1")
            {
                // OK goes on and inserts a copy of the loaded row; Cancel leaves everything
                // unchanged.
                if (MessageBox.Show(null, "Es wurde ein bereits bestehende Cocobox ausgewählt, wenn Sie die Änderung nur speichern wollen, klicken Sie auf \"Abbrechen\" und dann auf \"Änderungen speichern\"! " +
                    "Wenn Sie den Eintrag klonen wollen, Klicken Sie auf \"OK\"! ", "Wollen Sie den Eintrag klonen?" ,MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    return;
            }

            Dictionary<string, string> args = new Dictionary<string, string>();

            args["cid"]= tb_id.Text;
            args["seriennummer"]= tb_seriennummer.Text;
            args["adresse"]= tb_adresse.Text;
            args["benutzername1"]= tb_benutzer1.Text;
            args["benutzername2"]= tb_benutzer2.Text;
            args["passwort1"]= tb_passwort1.Text;
            args["passwort2"]= tb_passwort2.Text;
            args["wiederherstellungspasswort"]= tb_wiederherstellungspasswort.Text;
            args["ausgemustert"] = cb_ausgemustert.Checked.ToString();

            parent.DB.insert("tbl_cocobox", args);
            btn_abort_Click(null, null);
            reloadCocobox();

        }

        /// <summary>
        /// tb_termip and tb_termname are not cleared here and keep their text.
        /// </summary>
        private void btn_kt_abort_Click(object sender, EventArgs e)
        {
            last_kt_id = "-1";
            tb_kt_seriennummer.Text = string.Empty;
            tb_standort.Text = string.Empty;
            tb_iccsn.Text = string.Empty;
            btn_kt_save.Enabled = false;
        }

        private void dgv_terminal_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header clicks and gray stock rows, like the Cocobox grid handler.
            if (e.RowIndex < 0 || dgv_terminal.Rows[e.RowIndex].DefaultCellStyle.BackColor == Color.LightGray)
                return;

            // The cells map to the terminal columns: 0 id, 2 serial, 3 location, 4 SMCKT-ICCSN, 5
            // IP, 6 name.
            DataGridViewCellCollection dgvc = dgv_terminal.Rows[dgv_terminal.CurrentCell.RowIndex].Cells;
            last_kt_id = dgvc[0].Value.ToString();
            tb_kt_seriennummer.Text = dgvc[2].Value.ToString();
            tb_standort.Text = dgvc[3].Value.ToString();
            tb_iccsn.Text = dgvc[4].Value.ToString();
            tb_termip.Text = dgvc[5].Value.ToString();
            tb_termname.Text = dgvc[6].Value.ToString();
            btn_kt_save.Enabled = true;
        }
        /// <summary>
        /// Updates the terminal in last_kt_id; the button is enabled only after a row click has set
        /// that id.
        /// </summary>
        private void btn_kt_save_Click(object sender, EventArgs e)
        {
            string query = "UPDATE tbl_leser SET seriennummer='" + sqlEscape(tb_kt_seriennummer.Text) +
                "',standort='" + sqlEscape(tb_standort.Text) +
                "',ip='"+sqlEscape(tb_termip.Text)+
                "',name='"+sqlEscape(tb_termname.Text)+
                "',smckt='" + sqlEscape(tb_iccsn.Text) +
                "' WHERE id=" + last_kt_id + ";";

            parent.DB.ExecuteNonQuery(query);
            btn_kt_abort_Click(null, null);
            reloadTerminal();
        }

        private void btn_kt_add_Click(object sender, EventArgs e)
        {
            // If a terminal is loaded in the editor, OK clones it as a new row and Cancel aborts.
            if(last_kt_id !="-1")
                if (MessageBox.Show(null, "Es wurde eine bereits bestehendes Terminal ausgewählt. Falls Sie nur die Änderungen speichern wollen, klicken Sie jetzt auf \"Abbrechen\" und dann auf \"Änderungen speichern\"! Falls Sie den Eintrag klonen wollen, klicken Sie auf \"OK\"!", "Wollen Sie den Eintrag klonen", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    return;

            Dictionary<string, string> args = new Dictionary<string, string>();

            args["cid"] = tb_id.Text;
            args["seriennummer"] = tb_kt_seriennummer.Text;
            args["standort"] = tb_standort.Text;
            args["smckt"] = tb_iccsn.Text;
            args["ip"] = tb_termip.Text;
            args["name"] = tb_termname.Text;

            parent.DB.insert("tbl_leser", args);
            btn_kt_abort_Click(null, null);
            reloadTerminal();
        }

        /// <summary>
        /// Rebuilds the grid from tbl_cocobox only. Gray stock rows that receiveCustomer added are
        /// not loaded again, so they disappear after any reload.
        /// </summary>
        private void reloadCocobox()
        {
            List<Dictionary<string, string>> cbs;
            // The customer id is read from tb_id rather than a stored field, so it relies on
            // receiveCustomer having filled that box.
            cbs = parent.DB.select("SELECT * FROM tbl_cocobox WHERE cid=" + tb_id.Text + ";");
            dgv_cocobox.Rows.Clear();
            foreach (Dictionary<string, string> cb in cbs)
            {
                dgv_cocobox.Rows.Add(new object[] { cb["id"],
                    cb["cid"],
                    cb["seriennummer"],
                    cb["adresse"],
                    cb["benutzername1"],
                    cb["benutzername2"],
                    cb["passwort1"],
                    cb["passwort2"],
                    cb["wiederherstellungspasswort"],
                    unixtools.UnixToDateTime(cb["date_password"]).ToShortDateString(),
                    cb["ausgemustert"],
                    cb["url"],
                    cb["software_ver"] });
            }
        }

        /// <summary>
        /// Clears and reloads only the tbl_leser rows, so terminal stock rows are dropped after
        /// this, just as in reloadCocobox.
        /// </summary>
        private void reloadTerminal()
        {
            dgv_terminal.Rows.Clear();
            List<Dictionary<string, string>> leser;
            leser = parent.DB.select("SELECT * FROM tbl_leser WHERE cid=" + tb_id.Text + ";");

            foreach (Dictionary<string, string> l in leser)
            {
                dgv_terminal.Rows.Add(new object[] { l["id"],
                    l["cid"],
                    l["seriennummer"],
                    l["standort"],
                    l["smckt"],
                    l["ip"],
                    l["name"]});
            }
        }

        /// <summary>
        /// Inserts the text of tb_smcb as a new SMCB entry and leaves the box filled; an empty box
        /// inserts an empty entry.
        /// </summary>
        private void btn_smcb_add_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> args = new Dictionary<string, string>();
            args["cid"] = tb_id.Text;
            args["smcb"] = tb_smcb.Text;

            parent.DB.insert("tbl_smcb", args);
            reloadSMCB();
        }

        private void reloadSMCB()
        {
            lv_smcb.Items.Clear();
            List<Dictionary<string, string>> smcb;
            smcb = parent.DB.select("SELECT * FROM tbl_smcb WHERE cid=" + tb_id.Text + ";");

            foreach (Dictionary<string, string> s in smcb)
            {
                lv_smcb.Items.Add(s["smcb"], s["id"]);
            }
        }

        /// <summary>
        /// ItemActivate fires when an item is activated. With MultiSelect off, SelectedItems[0] is
        /// the single activated item, and its ImageKey holds the row id.
        /// </summary>
        private void lv_smcb_ItemActivate(object sender, EventArgs e)
        {
            btn_editsave.Enabled = true;
            ListView lv = sender as ListView;
            string id = lv.SelectedItems[0].ImageKey;
            selectedSMCB = id;
            tb_smcb.Text = lv.SelectedItems[0].Text;
        }

        private void btn_editsave_Click(object sender, EventArgs e)
        {
            // "-1" means no item was activated since the last save, so there is nothing to update.
            if (selectedSMCB == "-1")
                return;
            string query = "UPDATE tbl_smcb SET smcb='" + sqlEscape(tb_smcb.Text) + "' WHERE id=" + selectedSMCB + ";";
            parent.DB.ExecuteNonQuery(query);
            tb_smcb.Text = string.Empty;
            selectedSMCB = "-1";
            reloadSMCB();
            btn_editsave.Enabled = false;
        }

        private void tb_routerpw_TextChanged(object sender, EventArgs e)
        {
            // Any text change counts, including assignments made in code; receiveCustomer resets
            // the flag after its own assignment.
            changedpw = true;
        }

        /// <summary>
        /// Only the chosen file's path goes into the text box; btn_main_save_Click later stores
        /// these paths in tbl_ovpn.
        /// </summary>
        private void btn_conf_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "OpenVPN Config File (*.ovpn)|*.ovpn";
            DialogResult dr = ofd.ShowDialog();
            if (dr != DialogResult.OK)
                return;
            tb_ovpn_conf.Text = ofd.FileName;
            return;
        }

        private void btn_cert_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Cert File(*.*)|*.*";
            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
                tb_ovpn_cert.Text = ofd.FileName;
        }

        private void btn_key_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Key File(*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
                tb_ovpn_key.Text = ofd.FileName;
        }

        private void btn_connect_vpn_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Both grids share contextMenuStrip1, so the visible tab decides whether the item is added
        /// as a Cocobox (1) or a terminal (2). Any other tab leaves type_id at 0 and nothing
        /// happens.
        /// </summary>
        private void ausLagerHinzufügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //test if in terminal or cocobox tab
            string tabtext = tabControl1.SelectedTab.Text;
            int type_id = 0;//1 cocobox, 2 terminal
            if (tabtext == "Cocobox")
                type_id = 1;
            if (tabtext == "Kartenterminals")
                type_id = 2;

            if (type_id == 0)//da gab es einen Fehler
                return;

            // An empty string means the stock has no matching item; the helper has already shown a
            // message.
            string sn = getSeriennummerFromLager(type_id);
            if (sn == "")
                return;


            Dictionary<string, string> args = new Dictionary<string, string>();
            args["cid"] = tb_id.Text;
            args["seriennummer"] = sn;

            //test if copy settings
            DialogResult dr = MessageBox.Show(null, "Wollen Sie vom markierten Element die Einstellungen übernhemen (IP, Zugangsdaten, etc)?", "Wollen Sie Einstellungen übernehmen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // On Yes, settings are copied from the row currently selected in the matching grid.
            // SelectedRows[0] throws when no row is selected. On a gray stock row, the cells past
            // index 4 hold no value, so ToString throws.
            if(dr == DialogResult.Yes)
            {
                if(type_id == 1)//cocobox
                {
                    //from copy
                    int id = this.dgv_cocobox.SelectedRows[0].Index;
                    args["adresse"] = dgv_cocobox.Rows[id].Cells[3].Value.ToString();
                    args["benutzername1"] = dgv_cocobox.Rows[id].Cells[4].Value.ToString();
                    args["benutzername2"] = dgv_cocobox.Rows[id].Cells[5].Value.ToString();
                    args["passwort1"] = dgv_cocobox.Rows[id].Cells[6].Value.ToString();
                    args["passwort2"] = dgv_cocobox.Rows[id].Cells[7].Value.ToString();
                    args["wiederherstellungspasswort"] = dgv_cocobox.Rows[id].Cells[8].Value.ToString();
                    args["url"] = dgv_cocobox.Rows[id].Cells[11].Value.ToString();
                    args["software_ver"] = dgv_cocobox.Rows[id].Cells[12].Value.ToString();
                }
                if(type_id == 2)//terminal
                {

                    int id = this.dgv_terminal.SelectedRows[0].Index;
                    args["standort"] = dgv_terminal.Rows[id].Cells[3].Value.ToString();
                    args["smckt"] = dgv_terminal.Rows[id].Cells[4].Value.ToString();
                    args["ip"] = dgv_terminal.Rows[id].Cells[5].Value.ToString();
                    args["name"] = dgv_terminal.Rows[id].Cells[6].Value.ToString();
                }

            }

            // After the insert the grid is rebuilt, which also drops the gray stock rows from
            // view.
            switch(type_id) 
            {
                case 1:
                    parent.DB.insert("tbl_cocobox", args);
                    reloadCocobox();
                    break;
                case 2:
                    parent.DB.insert("tbl_leser", args);
                    reloadTerminal();
                    break;
                default: break;
            }
            // Removes every non-defective stock entry with this serial number, whatever its type
            // or customer, now that the device has been assigned.
            parent.DB.ExecuteNonQuery("DELETE FROM tbl_lager WHERE seriennummer='" + sqlEscape(sn) + "' AND defekt='false';");
        }

        /// <summary>
        /// Returns the serial number of the first non-defective stock item of the given type. Which
        /// item comes first depends on the database's row order.
        /// </summary>
        private string getSeriennummerFromLager(int type_id)
        {
            //type_id 1 - cocobox | 2 - terminal
            List<Dictionary<string, string>> sns = parent.DB.select("SELECT seriennummer FROM tbl_lager WHERE type='"+(type_id == 1 ? "cb" : "t")+"' AND defekt='false';");
            // Returning "" tells the caller to stop.
            if(sns.Count < 1)
            {
                MessageBox.Show("Das Lager ist leer!");
                return "";
            }
            else
            {
                return sns[0]["seriennummer"];
            }
            
        }

        private void dgv_cocobox_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Получает элемент, на который указывает курсор.
        /// </summary>
        public static Control FindControlAtPoint(Control container, Point pos)
        {
            // pos is in the container's client coordinates. Before recursing, it is shifted into
            // the child's coordinates; for example, (100,50) over a child at Left 20, Top 10
            // becomes (80,40). The first visible control in Controls order that contains the point
            // wins, and the deepest match is returned.
            Control child;
            foreach (Control c in container.Controls)
            {
                if (c.Visible && c.Bounds.Contains(pos))
                {
                    child = FindControlAtPoint(c, new Point(pos.X - c.Left, pos.Y - c.Top));
                    if (child == null) return c;
                    else return child;
                }
            }
            return null;
        }

        /// <summary>
        /// Возвращает элемент, на который указывает курсор.
        /// </summary>
        public static Control FindControlAtCursor(Form form)
        {
            // Cursor.Position is in screen coordinates. It is checked against the form's screen
            // bounds first, then converted to client coordinates for the search.
            Point pos = Cursor.Position;
            if (form.Bounds.Contains(pos))
                return FindControlAtPoint(form, form.PointToClient(pos));
            return null;
        }

        private void defektToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = 0;
            // SourceControl is the grid that opened the shared menu; any name other than
            // dgv_cocobox is treated as the terminal grid.
            string controlName = contextMenuStrip1.SourceControl.Name;
            if (controlName == "dgv_cocobox")
            {
                id = dgv_cocobox.SelectedRows[0].Index;
                CocoboxDefekt(dgv_cocobox.Rows[id].Cells[0].Value.ToString(),id);
            }
            else
            {
                id = dgv_terminal.SelectedRows[0].Index;
                terminalDefekt(dgv_terminal.Rows[id].Cells[0].Value.ToString(), id);
            }
        }

        /// <summary>
        /// The first argument is the row id from column 0, despite its name. The Cocobox row is
        /// kept but set to retired, and a defective stock entry is added with its serial number.
        /// The grid is not reloaded here.
        /// </summary>
        private void CocoboxDefekt(string cid,int rid)
        {
            parent.DB.ExecuteNonQuery("UPDATE tbl_cocobox SET ausgemustert=true WHERE id=" + cid + ";");
            DataGridViewRow rv = dgv_cocobox.Rows[rid];
            Dictionary<string, string> args = new Dictionary<string, string>();
            args["name"] = "Defekte Cocobox";
            args["seriennummer"] = rv.Cells[2].Value.ToString();
            args["defekt"] = "true";
            args["cid"] = tb_id.Text;
            parent.DB.insert("tbl_lager", args);
        }

        /// <summary>
        /// The terminal row is deleted outright, and a stock entry with its serial number and
        /// customer id is added without defekt or type values.
        /// </summary>
        private void terminalDefekt(string tid,int rid)
        {
            parent.DB.ExecuteNonQuery("DELETE FROM tbl_leser WHERE id="+tid+";");
            DataGridViewRow rv = dgv_terminal.Rows[rid];
            Dictionary<string, string> args = new Dictionary<string, string>();
            args["seriennummer"] = rv.Cells[2].Value.ToString();
            args["cid"] = tb_id.Text;
            parent.DB.insert("tbl_lager", args);
        }

        private void löschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing to delete when no item is selected in the SMCB list.
            if (lv_smcb.SelectedItems.Count < 1)
                return;
            // The database id is stored in ImageKey, as set by receiveCustomer and reloadSMCB.
            string selected = lv_smcb.SelectedItems[0].ImageKey;
            string query = "DELETE FROM tbl_smcb WHERE id=" + selected + ";";
            DialogResult dr = MessageBox.Show(null,"Snd Sie sicher, die SMCB zu löschen?","Sind Sie sicher?",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            if (dr == DialogResult.No)
                return;
            parent.DB.ExecuteNonQuery(query);
            reloadSMCB();
        }

        /// <summary>
        /// Adjusts the shared menu before it opens. Setting is enabled and Löschen disabled only
        /// when the selected Cocobox row is a gray stock row. The password history is then appended
        /// to the three submenus, after each one's fixed "Neues Passwort" entry.
        /// </summary>
        private void ContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if(this.dgv_cocobox.SelectedRows.Count >0)
            {
                if(dgv_cocobox.SelectedRows[0].DefaultCellStyle.BackColor == Color.LightGray)
                {
                    this.settingToolStripMenuItem.Enabled = true;
                    löschenToolStripMenuItem1.Enabled = false;
                    
                }
                else
                {
                    settingToolStripMenuItem.Enabled = false;
                    löschenToolStripMenuItem1.Enabled = true;
                }
            }//Hatte Fehler
            else
            {
                settingToolStripMenuItem.Enabled = false;
                löschenToolStripMenuItem1.Enabled = true;
            }
            
            
            //history
            string cid = tb_id.Text;
            // History is offered only while the Cocobox page is shown and a Cocobox row is
            // selected.
            if (dgv_cocobox.SelectedRows.Count < 1 || tabControl1.SelectedTab.Name != "tp_cocobox")
            {
                passwortToolStripMenuItem.Enabled = false;
                passwortToolStripMenuItem1.Enabled = false;
                wiederherstellungsPWToolStripMenuItem.Enabled = false;
            }
            else
            {
                passwortToolStripMenuItem.Enabled = true;
                passwortToolStripMenuItem1.Enabled = true;
                wiederherstellungsPWToolStripMenuItem.Enabled = true;
                string item_cid = dgv_cocobox.SelectedRows[0].Cells[0].Value.ToString();
                // tbl_oldpwd is filtered on its cid column using the device row id from cell 0.
                string query = "SELECT type, password FROM tbl_oldpwd WHERE cid=" + item_cid + ";";
                List<Dictionary<string, string>> pwds = parent.DB.select(query);
                foreach (Dictionary<string, string> pwd in pwds)
                {
                    // The type codes a, b and c map to the first password, second password and
                    // recovery password submenus.
                    switch (pwd["type"])
                    {
                        case "a":
                            passwortToolStripMenuItem.DropDownItems.Add(pwd["password"]);
                            break;
                        case "b":
                            passwortToolStripMenuItem1.DropDownItems.Add(pwd["password"]);
                            break;
                        case "c":
                            wiederherstellungsPWToolStripMenuItem.DropDownItems.Add(pwd["password"]);
                            break;
                        default:
                            // An unknown type stops the loop, so the remaining history rows are
                            // not added.
                            MessageBox.Show("WRONG TYPE");
                            return;
                    }
                }
            }
        }

        private void PasswortToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            return;
        }

        private void NeuesPasswortToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void NeuesPasswortToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Removes the history entries added in ContextMenuStrip1_Opening so they do not pile up
        /// across openings.
        /// </summary>
        private void ContextMenuStrip1_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            //history
            if (passwortToolStripMenuItem.DropDownItems.Count > 1)
            {
                // The loop counts down to index 1, so each removal leaves the lower indices in
                // place and the fixed entry at 0 stays. For example, with 4 items it removes 3, 2
                // and 1.
                for (int i = passwortToolStripMenuItem.DropDownItems.Count - 1; i > 0; i--)
                {
                    passwortToolStripMenuItem.DropDownItems.RemoveAt(i);
                }
            }
            if (passwortToolStripMenuItem1.DropDownItems.Count > 1)
            {
                for (int i = passwortToolStripMenuItem1.DropDownItems.Count - 1; i > 0; i--)
                {
                    passwortToolStripMenuItem1.DropDownItems.RemoveAt(i);
                }
            }
            if (wiederherstellungsPWToolStripMenuItem.DropDownItems.Count > 1)
            {
                for (int i = wiederherstellungsPWToolStripMenuItem.DropDownItems.Count - 1; i > 0; i--)
                {
                    wiederherstellungsPWToolStripMenuItem.DropDownItems.RemoveAt(i);
                }
            }
        }

        private void LöschenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(null, "Wollen Sie wirklich das Gerät löschen?", "Sind Sie sich Sicher?", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                return;
            // The visible tab decides which grid and table the deletion applies to.
            // SelectedRows[0] throws when no row is selected.
            if (tabControl1.SelectedTab.Name == "tp_cocobox")
            {
                string id = dgv_cocobox.SelectedRows[0].Cells[0].Value.ToString();
                string query = "DELETE FROM tbl_cocobox WHERE id=" + id + ";";
                parent.DB.ExecuteNonQuery(query);
                reloadCocobox();
            }
            else if (tabControl1.SelectedTab.Name == "tp_terminal")
            {
                string id = dgv_terminal.SelectedRows[0].Cells[0].Value.ToString();
                string query = "DELETE FROM tbl_leser WHERE id=" + id + ";";
                parent.DB.ExecuteNonQuery(query);
                reloadTerminal();
            }
        }

        private void GegenLagerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void exchangeCocobox()
        {

        }

        private void exchangeTerminal()
        {

        }

        private void HinzufügenToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void Btn_ip_Click(object sender, EventArgs e)
        {
            if (tb_url.Text == string.Empty)
                return;

            Uri uri;
            // Only absolute URIs are accepted; text without a scheme fails here and the method
            // returns.
            bool ok = Uri.TryCreate(tb_url.Text, UriKind.Absolute, out uri);
            if (!ok)
                return;

            IPAddress address;
            bool ok_ = IPAddress.TryParse(uri.Host, out address);
            if (ok_)
            {
                tb_adresse.Text = address.ToString();
            }
            return;
        }
    }
}
