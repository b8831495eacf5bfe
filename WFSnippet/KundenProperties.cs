/*
 * Wraps the data objects shown in Form1's PropertyGrid in classes with getter-only properties, so
 * the grid lists exactly these fields, each read-only. Every getter reads through to the wrapped
 * object when called, so the grid shows its current values; nothing is copied at construction. A
 * wrapper made with null throws a NullReferenceException as soon as any property is read. Property
 * names are shown in the grid as they stand.
 */
namespace WFSnippet
{
    /// <summary>
    /// Properties of a Kunde for the PropertyGrid
    /// </summary>
    public class PKunde
    {
        private readonly Kunde kunde;

        public PKunde(Kunde kunde)
        {
            this.kunde = kunde;
        }

        public string Kundennummer { get { return kunde.Kundennummer; } }
        public string Titel { get { return kunde.Titel; } }
        public string Vorname { get { return kunde.Vorname; } }
        public string Nachname { get { return kunde.Nachname; } }
        public string Strasse { get { return kunde.Strasse; } }
        public string PLZ { get { return kunde.PLZ; } }
        public string Ort { get { return kunde.Ort; } }
        public string Telefon { get { return kunde.Telefon; } }
        public string Telefax { get { return kunde.Telefax; } }
        public string EMail { get { return kunde.EMail; } }
        public string Webseite { get { return kunde.Webseite; } }
        public string VertragsID { get { return kunde.VertragsID; } }
        public string ArztSoftware { get { return kunde.ArztSoftware; } }
        public string RouerIP { get { return kunde.RouerIP; } }
        public string RouterPW { get { return kunde.RouterPW; } }
    }

    /// <summary>
    /// Properties of a Terminal for the PropertyGrid
    /// </summary>
    public class PTerminal
    {
        private readonly Terminal terminal;

        public PTerminal(Terminal terminal)
        {
            this.terminal = terminal;
        }

        public string Seriennummer { get { return terminal.Seriennummer; } }
        public string Standort { get { return terminal.Standort; } }
        public string SMCKT { get { return terminal.SMCKT; } }
        public string IP { get { return terminal.IP; } }
        public string Name { get { return terminal.Name; } }
    }

    /// <summary>
    /// Properties of a Kocobox for the PropertyGrid
    /// </summary>
    public class PKocobox
    {
        private readonly Kocobox box;

        public PKocobox(Kocobox box)
        {
            this.box = box;
        }

        public string Seriennummer { get { return box.Seriennummer; } }
        public string Addresse { get { return box.Addresse; } }
        public string ErsterBenutzer { get { return box.ErsterBenutzer; } }
        public string ZweiterBenuter { get { return box.ZweiterBenuter; } }
        public string ErstesPasswort { get { return box.ErstesPasswort; } }
        public string ZweitesPasswort { get { return box.ZweitesPasswort; } }
        /// <summary>
        /// Passed on as the stored text, Unix seconds such as 1700000000, not converted to a date
        /// as the details dialog does.
        /// </summary>
        public string PasswortDatum { get { return box.PasswortDatum; } }
        public string Wiederherstellungspasswort { get { return box.Wiederherstellungspasswort; } }
        /// <summary>
        /// Also stored text; the details dialog ticks its checkbox for True or 1 but not for False
        /// or NULL.
        /// </summary>
        public string Ausgemustert { get { return box.Ausgemustert; } }
        public string URL { get { return box.URL; } }
        public string SoftwareVersion { get { return box.SoftwareVersion; } }
    }

    /// <summary>
    /// Properties of a Dokument for the PropertyGrid
    /// </summary>
    public class PDokument
    {
        private readonly Dokument dokument;

        public PDokument(Dokument dokument)
        {
            this.dokument = dokument;
        }

        public string Dateiname { get { return dokument.Dateiname; } }
        public string Erweiterung { get { return dokument.Erweiterung; } }
        public string Jahr { get { return dokument.Jahr; } }
        public string Monat { get { return dokument.Monat; } }
        public string Tag { get { return dokument.Tag; } }
    }
}
