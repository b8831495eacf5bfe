/*
 * Checks Form1's customer overview on the Praxis data: the customer grid's source, its nested
 * device grids and the PropertyGrid showing whatever was selected last. Grids and the PropertyGrid
 * are read from private fields, and the nested grids, which the SfDataGrid stub builds only once a
 * customer is selected, are found by walking the control tree.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.DataGrid.Events;
using Xunit;
using static WFSnippet.Tests.TestDatabase;

namespace WFSnippet.Tests
{
    public class Form1Tests
    {
        private static IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first, each control before its children, to any depth; the starting control
            // itself is not included.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        [Fact]
        public void Overview_lists_every_customer_with_its_devices()
        {
            using (new TestDatabase(Praxis))
            using (var form = new Form1())
            {
                var kunden = ((IEnumerable<Kunde>)Get<SfDataGrid>(form, "sf_kunden").DataSource).ToList();

                // Customers come in the order Arzt then Zahn, and customer 2, which has no devices
                // in Praxis, gets an empty list rather than null.
                Assert.Equal(new[] { "Arzt", "Zahn" }, kunden.Select(k => k.Nachname));
                Assert.Equal("CB-100", kunden[0].Kocobox.Single().Seriennummer);
                Assert.Equal("KT-7", kunden[0].Terminals.Single().Seriennummer);
                Assert.Equal("Vertrag", kunden[0].Dokumente.Single().Dateiname);
                Assert.Empty(kunden[1].Kocobox);

                var box = ((IEnumerable<Kocobox>)Get<SfDataGrid>(form, "sf_koco").DataSource).Single();
                // sf_koco's source holds the stored strings, so PasswortDatum is the Unix-seconds
                // text, not a formatted date.
                Assert.Equal("10.0.0.5|rec|1700000000", box.Addresse + "|" + box.Wiederherstellungspasswort + "|" + box.PasswortDatum);
            }
        }

        [Fact]
        public void Selecting_a_customer_and_its_devices_shows_their_fields()
        {
            using (new TestDatabase(Praxis))
            using (var form = new Form1())
            {
                var grid = Get<SfDataGrid>(form, "sf_kunden");
                var properties = Get<PropertyGrid>(form, "prop_kunde");
                var anna = ((IEnumerable<Kunde>)grid.DataSource).First();
                // Finds the single nested grid whose source is a collection of T; it throws unless
                // exactly one exists.
                SfDataGrid Nested<T>() => Descendants(grid).OfType<SfDataGrid>().Single(g => g.DataSource is IEnumerable<T>);

                grid.SelectedItem = anna;
                Assert.Equal("Arzt", Assert.IsType<PKunde>(properties.SelectedObject).Nachname);
                // Selecting a customer shows its details view but selects nothing in it.
                Assert.Null(grid.SelectedDetailsViewGrid);

                Nested<Kocobox>().SelectedItem = anna.Kocobox[0];
                Assert.Equal("10.0.0.5", Assert.IsType<PKocobox>(properties.SelectedObject).Addresse);
                // Selecting in a nested grid tells the owner grid which nested grid is active.
                Assert.Same(Nested<Kocobox>(), grid.SelectedDetailsViewGrid);

                Nested<Terminal>().SelectedItem = anna.Terminals[0];
                Assert.Equal("Empfang", Assert.IsType<PTerminal>(properties.SelectedObject).Standort);

                Nested<Dokument>().SelectedItem = anna.Dokumente[0];
                Assert.Equal("pdf", Assert.IsType<PDokument>(properties.SelectedObject).Erweiterung);

                // a cleared selection adds no item
                foreach (var nested in new[] { Get<SfDataGrid>(form, "sf_koco"), Get<SfDataGrid>(form, "sf_docs") })
                    ((SelectionChangedEventHandler)typeof(SfDataGrid).GetField("SelectionChanged", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nested))(nested, new SelectionChangedEventArgs(new List<object>()));
            }
        }
    }
}
