using Syncfusion.WinForms.DataGrid;
namespace WFSnippet
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PropertyGrid prop_kunde;
        private SfDataGrid sf_kunden;
        private SfDataGrid sf_koco;
        private SfDataGrid sf_terminal;
        private SfDataGrid sf_docs;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            prop_kunde = new System.Windows.Forms.PropertyGrid();
            sf_kunden = new SfDataGrid();
            sf_koco = new SfDataGrid();
            sf_terminal = new SfDataGrid();
            sf_docs = new SfDataGrid();
            (sf_kunden as System.ComponentModel.ISupportInitialize).BeginInit();
            (sf_koco as System.ComponentModel.ISupportInitialize).BeginInit();
            (sf_terminal as System.ComponentModel.ISupportInitialize).BeginInit();
            (sf_docs as System.ComponentModel.ISupportInitialize).BeginInit();
            SuspendLayout();
            // 
            // prop_kunde
            // 
            prop_kunde.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            prop_kunde.Location = new System.Drawing.Point(12, 91);
            prop_kunde.Name = "prop_kunde";
            prop_kunde.Size = new System.Drawing.Size(231, 499);
            prop_kunde.TabIndex = 25;
            // 
            // sf_kunden
            // 
            sf_kunden.AccessibleName = "Table";
            sf_kunden.Location = new System.Drawing.Point(249, 119);
            sf_kunden.Name = "sf_kunden";
            sf_kunden.Size = new System.Drawing.Size(880, 410);
            sf_kunden.TabIndex = 26;
            sf_kunden.Text = "sfDataGrid1";
            sf_kunden.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(Sf_kunden_SelectionChanged);
            sf_kunden.CellDoubleClick += new Syncfusion.WinForms.DataGrid.Events.CellClickEventHandler(sf_kunden_CellDoubleClick);
            // 
            // sf_koco
            // 
            sf_koco.AccessibleName = "Table";
            sf_koco.Location = new System.Drawing.Point(971, 145);
            sf_koco.Name = "sf_koco";
            sf_koco.Size = new System.Drawing.Size(121, 99);
            sf_koco.TabIndex = 27;
            sf_koco.Text = "sfDataGrid1";
            sf_koco.Visible = false;
            sf_koco.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(Sf_koco_SelectionChanged);
            // 
            // sf_terminal
            // 
            sf_terminal.AccessibleName = "Table";
            sf_terminal.Location = new System.Drawing.Point(971, 277);
            sf_terminal.Name = "sf_terminal";
            sf_terminal.Size = new System.Drawing.Size(121, 68);
            sf_terminal.TabIndex = 28;
            sf_terminal.Text = "sfDataGrid1";
            sf_terminal.Visible = false;
            sf_terminal.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(Sf_kunden_SelectionChanged);
            // 
            // sf_docs
            // 
            sf_docs.AccessibleName = "Table";
            sf_docs.Location = new System.Drawing.Point(971, 364);
            sf_docs.Name = "sf_docs";
            sf_docs.Size = new System.Drawing.Size(121, 95);
            sf_docs.TabIndex = 29;
            sf_docs.Text = "sfDataGrid1";
            sf_docs.Visible = false;
            sf_docs.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(Sf_docs_SelectionChanged);
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1181, 602);
            Controls.Add(sf_docs);
            Controls.Add(sf_terminal);
            Controls.Add(sf_koco);
            Controls.Add(sf_kunden);
            Controls.Add(prop_kunde);
            Name = "Form1";
            Text = "Form1";
            (sf_kunden as System.ComponentModel.ISupportInitialize).EndInit();
            (sf_koco as System.ComponentModel.ISupportInitialize).EndInit();
            (sf_terminal as System.ComponentModel.ISupportInitialize).EndInit();
            (sf_docs as System.ComponentModel.ISupportInitialize).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
