/*
 * Shows every customer from the SQLite file in a master grid whose rows expand into nested
 * Kocobox, Terminal and Dokument views, and shows the selected record in the property grid. The
 * constructor opens the shared DB, then setupOverview binds the grids; the hidden sf_koco,
 * sf_terminal and sf_docs grids set the columns of the nested views. Selection handlers wrap the
 * chosen item in a P-prefixed object for prop_kunde, and a double-click opens customer_details and
 * rebuilds the grids when it returns OK.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid;
using System.Data.SQLite;

namespace WFSnippet
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// A single connection, created in the constructor and used by every query on this form;
        /// receiveCustomer also gets it through this form.
        /// </summary>
        public IDatabase DB;

        public Form1()
        {
            InitializeComponent();
            // The relative path means db.db is looked up in the process working directory.
            DB = new sqlite("Data Source=db.db;Version=3;");
            DB.open();
            
            setupOverview();
        }

        /// <summary>
        /// Runs at startup and after each accepted edit: clearing the definitions first keeps a
        /// rebuild from adding a second set of nested views, and the empty collection unbinds the
        /// old customer rows before setupNewOverview binds new ones.
        /// </summary>
        void setupOverview()
        {
            sf_kunden.DetailsViewDefinitions.Clear();
            sf_kunden.DataSource = new Collection<string>();
            setupNewOverview();
            prop_kunde.Refresh();
        }
        void setupNewOverview()
        {
            // Each row becomes a Kunde that runs three more queries for its children, so 40
            // customers cost 1 + 120 queries.
            var kunden = DB.select("SELECT * FROM tbl_kunden;");

            var cust_collection = new KundenCollection(kunden, DB);

            // Only the three definitions added below should create nested views, not relations the
            // grid finds in the properties itself.
            sf_kunden.AutoGenerateRelations = false;

            sf_kunden.DataSource = cust_collection.Kunden;
            sf_kunden.Columns[0].AllowEditing = false;
            sf_kunden.Columns[0].Visible = false;

            var kocoboxDetailsView = new GridViewDefinition();


            // Every box is loaded so that sf_koco generates its columns; the rows under a customer
            // come from the Kunde property named by RelationalColumn.
            var kocoCollection = new KocoBoxCollection(DB);

            sf_koco.DataSource = kocoCollection.Kocoboxes;
            sf_koco.Style.HeaderStyle.BackColor = Color.LightGray;
            sf_koco.Columns[0].AllowEditing = false;
            sf_koco.Columns[0].Visible = false;
            sf_koco.Columns[1].Visible = false;

            // Must match a Kunde property name exactly, as must "Terminals" and "Dokumente" below.
            kocoboxDetailsView.RelationalColumn = "Kocobox";
            kocoboxDetailsView.DataGrid = sf_koco;

            sf_kunden.DetailsViewDefinitions.Add(kocoboxDetailsView);

            var termDetailsView = new GridViewDefinition();

            var termCollection = new TerminalCollection(DB);

            sf_terminal.DataSource = termCollection.Terminals;
            sf_terminal.Columns[0].Visible = false;
            sf_terminal.Columns[1].Visible = false;

            termDetailsView.RelationalColumn = "Terminals";
            termDetailsView.DataGrid = sf_terminal;

            sf_kunden.DetailsViewDefinitions.Add(termDetailsView);

            var docsCollection = new DocumentCollection(DB);
            sf_docs.DataSource = docsCollection.Dokumente;

            var docsDetailsView = new GridViewDefinition();
            docsDetailsView.DataGrid = sf_docs;
            docsDetailsView.RelationalColumn = "Dokumente";

            sf_docs.Columns[0].Visible = false;
            sf_docs.Columns[1].Visible = false;

            sf_kunden.DetailsViewDefinitions.Add(docsDetailsView);

        }

        /// <summary>
        /// The designer wires both sf_kunden and sf_terminal to this handler, hence the type
        /// checks. Types are compared exactly, so derived classes match no branch. A Kunde is shown
        /// only while no nested view is selected, and an empty selection clears the property grid.
        /// </summary>
        void Sf_kunden_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0)
            {
                prop_kunde.SelectedObject = null;
                return;
            }
            if (e.AddedItems[0].GetType() == typeof(Kunde) && sf_kunden.SelectedDetailsViewGrid == null)
            {
                prop_kunde.SelectedObject = new PKunde(e.AddedItems[0] as Kunde);
                prop_kunde.Refresh();
                
            } else if(e.AddedItems[0].GetType() == typeof(Terminal))
            {
                prop_kunde.SelectedObject = new PTerminal(e.AddedItems[0] as Terminal);
            } else if(e.AddedItems[0].GetType() == typeof(Kocobox))
            {
                prop_kunde.SelectedObject = new PKocobox(e.AddedItems[0] as Kocobox);
            } else if (e.AddedItems[0].GetType() == typeof(Dokument))
            {
            }
            
        }

        void Sf_koco_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            // Unlike the customer handler, an empty selection here leaves the property grid
            // unchanged.
            if (e.AddedItems.Count == 0)
                return;
            prop_kunde.SelectedObject = new PKocobox(e.AddedItems[0] as Kocobox);
        }

        void Sf_docs_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0)
                return;
            prop_kunde.SelectedObject = new PDokument(e.AddedItems[0] as Dokument);
        }

        void sf_kunden_CellDoubleClick(object sender, Syncfusion.WinForms.DataGrid.Events.CellClickEventArgs e)
        {
            // The row is read again by pID, so the dialog gets the stored values rather than the
            // grid's copy; [0] requires that the id still exists.
            var cust = sf_kunden.SelectedItem as Kunde;
            var detailsDialog = new customer_details();
            detailsDialog.receiveCustomer(DB.select($"SELECT * FROM tbl_kunden WHERE id={cust.pID};")[0], this);
            if (detailsDialog.ShowDialog() == DialogResult.OK)
            {
                setupOverview();
            }
            sf_kunden.SelectedItem = cust;
        }
    }
}
