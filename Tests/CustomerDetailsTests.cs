/*
 * Drives the customer details dialog end to end against a fresh SQLite database per test. Each
 * test builds a TestDatabase with the Praxis rows plus its own extra SQL, opens a Form1 for the
 * dialog to receive, and opens the dialog on customer 1. Controls and handlers are reached through
 * private fields and methods by name, so renaming one breaks these tests at run time rather than
 * at build time. Results are checked both in the dialog's controls and by querying the database
 * again through TestDatabase.Value. The using blocks dispose the dialog, then the form, then the
 * database, in reverse of their opening.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static WFSnippet.Tests.TestDatabase;

namespace WFSnippet.Tests
{
    public class CustomerDetailsTests
    {
        // as Form1 opens the dialog on a double-click, shown without waiting for it
        private static customer_details Open(Form1 form)
        {
            var details = new customer_details();
            // select returns a list of rows and [0] takes the first, so the database must hold a
            // customer with id 1, as Praxis gives, or the index throws.
            details.receiveCustomer(form.DB.select("SELECT * FROM tbl_kunden WHERE id=1;")[0], form);
            // Show, unlike ShowDialog, returns at once, so the test goes on working the open
            // dialog on the same thread.
            details.Show();
            return details;
        }

        private static void Click(object control)
        {
            // OnClick is protected, so it is invoked by reflection; it raises the control's Click
            // event directly, with no mouse input or message loop. A target that is not a Control
            // makes Invoke throw.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void ClickCocobox(customer_details details, int row)
        {
            var grid = Get<DataGridView>(details, "dgv_cocobox");
            // The current cell is moved first so the grid's current row matches the row in the
            // event arguments, as after a real click; column 2 holds the serial number, as the
            // first test's CB-100 shows.
            grid.CurrentCell = grid.Rows[row].Cells[2];
            Call(details, "dgv_cocobox_CellClick", grid, new DataGridViewCellEventArgs(2, row));
        }

        private static string Page(customer_details details)
        {
            // Single throws unless the tab control holds exactly one page, so the dialog is
            // expected to keep only its shown page in it.
            return Get<TabControl>(details, "tabControl1").TabPages.Cast<TabPage>().Single().Text;
        }

        [Fact]
        public void ReceiveCustomer_fills_the_fields_and_the_device_lists()
        {
            using (new TestDatabase(Praxis))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Assert.Equal("Anna", Get<TextBox>(details, "tb_vorname").Text);
                Assert.Equal("10.0.0.1", Get<TextBox>(details, "tb_gateway").Text);
                // Praxis gives customer 1 exactly one cocobox, so exactly one row is expected.
                var box = Get<DataGridView>(details, "dgv_cocobox").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("CB-100", box.Cells[2].Value);
                // Cell 9 shows date_password 1700000000 turned into a local short date, the same
                // way unixtools.parseDate does it.
                Assert.Equal(DateTimeOffset.FromUnixTimeSeconds(1700000000).LocalDateTime.ToShortDateString(), box.Cells[9].Value);
                Assert.Equal("KT-7", Get<DataGridView>(details, "dgv_terminal").Rows[0].Cells[2].Value);
                Assert.Equal("80276883110000012345", Get<ListView>(details, "lv_smcb").Items.Cast<ListViewItem>().Single().Text);
                // The dialog opens on the Stammdaten page.
                Assert.Equal("Stammdaten", Page(details));
            }
        }

        [Fact]
        public void Saving_the_master_data_updates_the_customer()
        {
            using (var test = new TestDatabase(Praxis, "UPDATE tbl_kunden SET router_pw='router-pw' WHERE id=1;"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                // loading the router password is no change to it
                Assert.False(Get<bool>(details, "changedpw"));
                // The apostrophe in O'Hagen checks that the save path quotes text values; an
                // unquoted one would break the SQL statement.
                Get<TextBox>(details, "tb_ort").Text = "O'Hagen";
                Call(details, "btn_main_save_Click", null, EventArgs.Empty);

                // Value joins the first row's columns with '|', so the untouched first name and
                // title must survive the save beside the new place.
                Assert.Equal("Anna|O'Hagen|Dr.", test.Value("SELECT vorname, ort, titel FROM tbl_kunden WHERE id=1;"));
                // A successful save sets DialogResult to OK.
                Assert.Equal(DialogResult.OK, details.DialogResult);
            }
        }

        [Fact]
        public void Adding_a_cocobox_and_a_terminal_inserts_them()
        {
            using (var test = new TestDatabase(Praxis))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Get<TextBox>(details, "tb_seriennummer").Text = "CB-200";
                Call(details, "btn_add_Click", null, EventArgs.Empty);
                Get<TextBox>(details, "tb_kt_seriennummer").Text = "KT-8";
                Get<TextBox>(details, "tb_standort").Text = "Labor";
                Call(details, "btn_kt_add_Click", null, EventArgs.Empty);

                // The new box is tied to the open customer (cid 1) and starts not retired, which
                // reads back as False.
                Assert.Equal("1|False", test.Value("SELECT cid, ausgemustert FROM tbl_cocobox WHERE seriennummer='CB-200';"));
                // The grid grows from Praxis' one row to two.
                Assert.Equal(2, Get<DataGridView>(details, "dgv_cocobox").Rows.Count);
                Assert.Equal("1|Labor", test.Value("SELECT cid, standort FROM tbl_leser WHERE seriennummer='KT-8';"));
                Assert.Equal(2, Get<DataGridView>(details, "dgv_terminal").Rows.Count);
            }
        }

        [Fact]
        public void Saving_an_edited_cocobox_keeps_its_password_date()
        {
            // The stock row with cid 1 and type cb appears as grid row 1, after the customer's
            // real box in row 0.
            using (var test = new TestDatabase(Praxis, "INSERT INTO tbl_lager(id, cid, type, seriennummer, defekt) VALUES(5, 1, 'cb', 'CB-ALT', 'true');"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                var boxes = Get<DataGridView>(details, "dgv_cocobox");
                // The date shown before the edit is kept so the display can be compared after the
                // save.
                object shown = boxes.Rows[0].Cells[9].Value;

                // a click on the grey stock row leaves the chosen box to be saved
                ClickCocobox(details, 0);
                ClickCocobox(details, 1);
                Get<TextBox>(details, "tb_adresse").Text = "10.0.0.6";
                // The save must write the new address to box 1 while date_password stays at its
                // stored 1700000000, neither reset nor replaced by the date text shown in the
                // grid.
                Call(details, "btn_save_Click", null, EventArgs.Empty);
                Assert.Equal("10.0.0.6|1700000000", test.Value("SELECT adresse, date_password FROM tbl_cocobox WHERE id=1;"));
                Assert.Equal(shown, boxes.Rows[0].Cells[9].Value);
            }
        }

        [Fact]
        public void Clicking_a_retired_cocobox_ticks_ausgemustert()
        {
            // Three more boxes for customer 1 store ausgemustert as 'True', 1 and NULL, giving
            // grid rows 1 to 3 after Praxis' box in row 0, which holds 'False'.
            using (new TestDatabase(Praxis, "INSERT INTO tbl_cocobox(cid, ausgemustert) VALUES(1, 'True'), (1, 1), (1, NULL);"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                var ausgemustert = Get<CheckBox>(details, "cb_ausgemustert");
                // Select is lazy, so the clicks run only while Assert.Equal walks the sequence,
                // each row clicked and its checkbox read right after, in row order.
                var ticked = Enumerable.Range(0, 4).Select(row => { ClickCocobox(details, row); return ausgemustert.Checked; });

                // Worked through: 'False' leaves the box unticked, 'True' and 1 both tick it, and
                // NULL leaves it unticked.
                Assert.Equal(new[] { false, true, true, false }, ticked);
            }
        }

        [Fact]
        public void Adding_and_editing_an_smcb()
        {
            using (var test = new TestDatabase(Praxis))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                var smcb = Get<TextBox>(details, "tb_smcb");
                var list = Get<ListView>(details, "lv_smcb");
                smcb.Text = "80276883110000099999";
                Call(details, "btn_smcb_add_Click", null, EventArgs.Empty);
                // The new SMCB joins Praxis' one entry in the list.
                Assert.Equal(2, list.Items.Count);

                list.Items[1].Selected = true;
                // Activating the selected item loads its number back into the text box for
                // editing.
                Call(details, "lv_smcb_ItemActivate", list, EventArgs.Empty);
                Assert.Equal("80276883110000099999", smcb.Text);
                smcb.Text = "80276883110000077777";
                Call(details, "btn_editsave_Click", null, EventArgs.Empty);

                // Edit-save must change the second row in place: the table still holds two rows,
                // the first untouched, and no third row is added.
                Assert.Equal("80276883110000012345|80276883110000077777", string.Join("|", test.DB.select("SELECT smcb FROM tbl_smcb ORDER BY id;").Select(r => r["smcb"])));
                Assert.Equal("80276883110000077777", list.Items[1].Text);
            }
        }

        [Fact]
        public void Each_side_bar_entry_shows_its_page()
        {
            using (new TestDatabase(Praxis))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                // each click changes the page, made while a field of the shown page has the focus
                var tabControl = Get<TabControl>(details, "tabControl1");
                // The entries run through the four pages twice in the same order, starting from
                // Stammdaten; each page is reached once by a panel and once by a label.
                foreach (var entry in new[] { "panel_cocobox:Cocobox", "label3:Kartenterminals", "pan_ovpn:OpenVPN", "label1:Stammdaten",
                    "label2:Cocobox", "panel_leser:Kartenterminals", "label35:OpenVPN", "panel_stammdaten:Stammdaten" })
                {
                    string[] parts = entry.Split(':');
                    // SelectNextControl with a null start, forward, tab stops only, nested and no
                    // wrap focuses the first tab stop of the shown page; it returns false, failing
                    // the test, if the page has none.
                    Assert.True(tabControl.TabPages[0].SelectNextControl(null, true, true, true, false));
                    Click(Get<Control>(details, parts[0]));
                    Assert.Equal(parts[1], Page(details));
                    TabPage shown = tabControl.TabPages[0];
                    // Only the Cocobox page holds the cocobox grid and only the Kartenterminals
                    // page the terminal grid.
                    Assert.Equal(parts[1] == "Cocobox", shown.Contains(Get<DataGridView>(details, "dgv_cocobox")));
                    Assert.Equal(parts[1] == "Kartenterminals", shown.Contains(Get<DataGridView>(details, "dgv_terminal")));
                }
            }
        }

        [Fact]
        public void Opening_the_menu_on_the_cocobox_page_lists_old_passwords()
        {
            // Customer 1 gets one old password under each of a, b and c; the row for customer 2
            // must not appear in customer 1's menu.
            using (new TestDatabase(Praxis, "INSERT INTO tbl_oldpwd VALUES(1,'a','alt1'),(1,'b','alt2'),(1,'c','alt3'),(2,'a','fremd');"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Click(Get<Panel>(details, "panel_cocobox"));
                Get<DataGridView>(details, "dgv_cocobox").Rows[0].Selected = true;
                var menu = Get<ContextMenuStrip>(details, "contextMenuStrip1");
                // OnOpening is protected; invoking it raises Opening, whose handlers are expected
                // to fill the submenus checked below, without displaying the menu.
                typeof(ToolStripDropDown).GetMethod("OnOpening", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new CancelEventArgs() });

                string History(string item) => string.Join("|", Get<ToolStripMenuItem>(details, item).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                // Each submenu starts with the Neues Passwort entry, then holds the old password
                // stored under its letter: a for the first item, b for the second, c for the
                // third.
                Assert.Equal("Neues Passwort|alt1", History("passwortToolStripMenuItem"));
                Assert.Equal("Neues Passwort|alt2", History("passwortToolStripMenuItem1"));
                Assert.Equal("Neues Passwort|alt3", History("wiederherstellungsPWToolStripMenuItem"));
            }
        }

        [Fact]
        public void Marking_a_cocobox_defective_retires_it_into_the_stock()
        {
            using (var test = new TestDatabase(Praxis))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Click(Get<Panel>(details, "panel_cocobox"));
                var boxes = Get<DataGridView>(details, "dgv_cocobox");
                boxes.Rows[0].Selected = true;
                // the menu opens on a right-click in the grid (WM_CONTEXTMENU)
                var rightClick = Message.Create(boxes.Handle, 0x7B, boxes.Handle, (IntPtr)(-1));
                // An lParam of -1 marks the message as coming from the keyboard, so no mouse
                // position is involved in opening the menu.
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(boxes, new object[] { rightClick });
                // the item is clicked in the menu, away from the grid
                Cursor.Position = new Point(details.Right + 50, details.Bottom + 50);
                Call(details, "defektToolStripMenuItem_Click", null, EventArgs.Empty);

                // The box is retired, stored as 1, and a copy goes to tbl_lager as a defective
                // stock item named Defekte Cocobox, keeping its serial number and customer.
                Assert.Equal("1", test.Value("SELECT ausgemustert FROM tbl_cocobox WHERE id=1;"));
                Assert.Equal("Defekte Cocobox|CB-100|true|1", test.Value("SELECT name, seriennummer, defekt, cid FROM tbl_lager;"));
                // Praxis' one terminal is still there, so marking the box touches no terminal
                // rows.
                Assert.Single(test.DB.select("SELECT * FROM tbl_leser;"));
            }
        }

        [Fact]
        public void Stock_hands_out_a_working_serial_number_of_the_asked_type()
        {
            // Stock holds a working t item, a defective cb item and, after it, a working cb item,
            // so the defective one must be skipped.
            using (new TestDatabase(Praxis, "INSERT INTO tbl_lager(type, seriennummer, defekt) VALUES('t','KT-L1','false'), ('cb','CB-D1','true'), ('cb','CB-L1','false');"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Assert.Contains(Get<ContextMenuStrip>(details, "contextMenuStrip1").Items.Cast<ToolStripItem>(), i => i.Text == "Aus Lager hinzufügen");
                // Asking with 1 gives the working cb serial and asking with 2 gives the t serial.
                Assert.Equal("CB-L1", Call(details, "getSeriennummerFromLager", 1));
                Assert.Equal("KT-L1", Call(details, "getSeriennummerFromLager", 2));
            }
        }

        [Fact]
        public void Saved_openvpn_files_are_shown_and_updated()
        {
            using (var test = new TestDatabase(Praxis, "INSERT INTO tbl_ovpn VALUES(1,'/praxis/a.ovpn','/praxis/ca.crt','/praxis/a.key');"))
            using (var form = new Form1())
            using (var details = Open(form))
            {
                Assert.Equal("/praxis/a.ovpn|/praxis/ca.crt|/praxis/a.key",
                    string.Join("|", new[] { "tb_ovpn_conf", "tb_ovpn_cert", "tb_ovpn_key" }.Select(f => Get<TextBox>(details, f).Text)));

                Get<TextBox>(details, "tb_ovpn_key").Text = "/praxis/b.key";
                // Saving the master data also writes the OpenVPN paths.
                Call(details, "btn_main_save_Click", null, EventArgs.Empty);

                // A count of 1 shows the existing row was updated, not a second one inserted.
                Assert.Equal("1|/praxis/b.key", test.Value("SELECT count(*), key FROM tbl_ovpn;"));
            }
        }
    }
}
