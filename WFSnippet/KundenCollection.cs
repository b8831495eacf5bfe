/*
 * Turns rows from IDatabase.select, which are maps from column name to string value, into
 * Dokument, Terminal, Kocobox and Kunde objects for grid binding. Each row constructor walks every
 * column and copies only the names it knows; other columns are ignored and missing ones leave the
 * property null. The Kunde constructor also queries the three child tables by its own id and fills
 * its collections. KundenCollection builds one Kunde per customer row, while KocoBoxCollection,
 * TerminalCollection and DocumentCollection each load a whole table and repeat the same column
 * mapping inline.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WFSnippet
{
    /// <summary>
    /// Class for Documents
    /// </summary>
    public class Dokument
    {
        /// <summary>
        /// Set from the "id" column of tbl_documents.
        /// </summary>
        public string dID { get; set; }

        /// <summary>
        /// Set from "cid", which holds the owning customer's id and so equals that Kunde's pID.
        /// </summary>
        public string pID { get; set; }

        public string Dateiname { get; set; }

        public string Erweiterung { get; set; }

        public string Jahr { get; set; }

        public string Monat { get; set; }

        public string Tag { get; set; }

        /// <summary>
        /// Column order does not matter, since each column is matched by its name. Values are the
        /// strings select produced, so database NULLs arrive as empty strings rather than null.
        /// </summary>
        public Dokument (Dictionary<string, string> doc)
        {
            foreach (var field in doc)
            {
                var val = field.Value;

                switch (field.Key)
                {
                    case "id":
                        dID = val;
                        break;
                    case "cid":
                        pID = val;
                        break;
                    case "filename":
                        Dateiname = val;
                        break;
                    case "extension":
                        Erweiterung = val;
                        break;
                    case "year":
                        Jahr = val;
                        break;
                    case "month":
                        Monat = val;
                        break;
                    case "day":
                        Tag = val;
                        break;
                }
            }
        }

        /// <summary>
        /// Used by DocumentCollection, which assigns the properties itself.
        /// </summary>
        public Dokument() { }
    }

    /// <summary>
    /// Class for Terminals
    /// </summary>
    public class Terminal
    {
        /// <summary>
        /// Set from the "id" column of tbl_leser.
        /// </summary>
        public string tID { get; set; }

        /// <summary>
        /// Set from "cid", the owning customer's id.
        /// </summary>
        public string pID { get; set; }

        public string Seriennummer { get; set; }

        public string Standort { get; set; }

        public string SMCKT { get; set; }

        public string IP { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Same mapping rule as Dokument: known column names are copied, unknown ones skipped.
        /// </summary>
        public Terminal(Dictionary<string, string> term)
        {
            foreach (var field in term)
            {
                var val = field.Value;

                switch(field.Key)
                {
                    case "id":
                        tID = val;
                        break;
                    case "cid":
                        pID = val;
                        break;
                    case "seriennummer":
                        Seriennummer = val;
                        break;
                    case "standort":
                        Standort = val;
                        break;
                    case "smckt":
                        SMCKT = val;
                        break;
                    case "ip":
                        IP = val;
                        break;
                    case "name":
                        Name = val;
                        break;
                }
            }
        }

        /// <summary>
        /// Used by TerminalCollection, which fills the properties itself.
        /// </summary>
        public Terminal() { }
    }

    /// <summary>
    /// Class for Cocoboxes
    /// </summary>
    public class Kocobox
    {
        /// <summary>
        /// Set from "id" in tbl_cocobox, while pID below comes from "cid", the customer it belongs
        /// to.
        /// </summary>
        public string kID { get; set; }
        public string pID { get; set; }

        public string Seriennummer { get; set; }

        /// <summary>
        /// Filled from the column "adresse".
        /// </summary>
        public string Addresse { get; set; }

        public string ErsterBenutzer { get; set; }

        public string ZweiterBenuter { get; set; }

        public string ErstesPasswort { get; set; }

        public string ZweitesPasswort { get; set; }

        /// <summary>
        /// Filled from "date_password"; stored as the raw string, not parsed as a date.
        /// </summary>
        public string PasswortDatum { get; set; }

        public string Wiederherstellungspasswort { get; set; }


        public string Ausgemustert { get; set; }

        public string URL { get; set; }

        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Maps tbl_cocobox column names such as "benutzername1" or "software_ver" to properties
        /// whose names differ, so a renamed column silently leaves its property null.
        /// </summary>
        public Kocobox(Dictionary<string, string> box)
        {
            foreach (var field in box)
            {
                var val = field.Value;

                switch(field.Key)
                {
                    case "id":
                        kID = val;
                        break;
                    case "cid":
                        pID = val;
                        break;
                    case "seriennummer":
                        Seriennummer = val;
                        break;
                    case "adresse":
                        Addresse = val;
                        break;
                    case "benutzername1":
                        ErsterBenutzer = val;
                        break;
                    case "benutzername2":
                        ZweiterBenuter = val;
                        break;
                    case "passwort1":
                        ErstesPasswort = val;
                        break;
                    case "passwort2":
                        ZweitesPasswort = val;
                        break;
                    case "ausgemustert":
                        Ausgemustert = val;
                        break;
                    case "wiederherstellungspasswort":
                        Wiederherstellungspasswort = val;
                        break;
                    case "date_password":
                        PasswortDatum = val;
                        break;
                    case "url":
                        URL = val;
                        break;
                    case "software_ver":
                        SoftwareVersion = val;
                        break;
                }
            }
        }

        /// <summary>
        /// Used by KocoBoxCollection, which assigns the fields inline.
        /// </summary>
        public Kocobox() { }
    }

    /// <summary>
    /// Class for Kunden
    /// </summary>
    public class Kunde
    {
        /// <summary>
        /// The "id" column of tbl_kunden; child rows point back to it through their cid.
        /// </summary>
        public string pID { get; set; }

        public string Kundennummer { get; set; }

        public string Titel { get; set; }

        public string Vorname { get; set; }

        public string Nachname { get; set; }

        public string Strasse { get; set; }

        public string PLZ { get; set; }

        public string Ort { get; set; }

        public string Telefon { get; set; }

        public string Telefax { get; set; }

        public string EMail { get; set; }

        public string Webseite { get; set; }
        public string VertragsID { get; set; }

        public string ArztSoftware { get; set; }

        /// <summary>
        /// Filled from the column "gateway".
        /// </summary>
        public string RouerIP { get; set; }

        public string RouterPW { get; set; }


        /// <summary>
        /// Initialized here so a customer without child rows has empty collections, not null. The
        /// three property names are the RelationalColumn strings Form1 uses for the nested views.
        /// </summary>
        public ObservableCollection<Kocobox> Kocobox { get; set; } = new ObservableCollection<Kocobox>();
        public ObservableCollection<Terminal> Terminals { get; set; } = new ObservableCollection<Terminal>();
        public ObservableCollection<Dokument> Dokumente { get; set; } = new ObservableCollection<Dokument>();

        public Kunde() { }

        /// <summary>
        /// customer["id"] must be present or the indexer throws; it is used three times before any
        /// field is copied. Its text is placed straight into each query, so a customer with id 7
        /// loads rows WHERE cid=7 from each child table.
        /// </summary>
        public Kunde(Dictionary<string, string> customer, IDatabase db)
        {
            var box_db_rec = db.select($"SELECT * FROM tbl_cocobox WHERE cid={customer["id"]};");
            var term_db_rec = db.select($"SELECT * FROM tbl_leser WHERE cid={customer["id"]};");
            var doc_db_rec = db.select($"SELECT * FROM tbl_documents WHERE cid={customer["id"]};");

            foreach (var cur_box in box_db_rec)
            {
                this.Kocobox.Add(new Kocobox(cur_box));
            }

            foreach (var cur_term in term_db_rec)
            {
                Terminals.Add(new Terminal(cur_term));
            }

            foreach (var cur_doc in doc_db_rec)
            {
                Dokumente.Add(new Dokument(cur_doc));
            }

            // Runs after the child collections are filled, so pID is still null while they load.
            foreach (var field in customer)
            {
                string val = field.Value;
                switch (field.Key)
                {
                    case "id":
                        pID = val;
                        break;
                    case "kundennummer":
                        Kundennummer = val;
                        break;
                    case "titel":
                        Titel = val;
                        break;
                    case "vorname":
                        Vorname = val;
                        break;
                    case "nachname":
                        Nachname = val;
                        break;
                    case "strasse":
                        Strasse = val;
                        break;
                    case "plz":
                        PLZ = val;
                        break;
                    case "ort":
                        Ort = val;
                        break;
                    case "telefon":
                        Telefon = val;
                        break;
                    case "fax":
                        Telefax = val;
                        break;
                    case "email":
                        EMail = val;
                        break;
                    case "website":
                        Webseite = val;
                        break;
                    case "arztsoftware":
                        ArztSoftware = val;
                        break;
                    case "contractid":
                        VertragsID = val;
                        break;
                    case "gateway":
                        RouerIP = val;
                        break;
                    case "router_pw":
                        RouterPW = val;
                        break;
                }
            }
        }
    }
    /// <summary>
    /// Collection for all the Kunden
    /// </summary>
    public class KundenCollection
    {
        public ObservableCollection<Kunde> Kunden { get; set; }

        /// <summary>
        /// Adds one Kunde per row, in the order select returned them; each one runs its own three
        /// child queries against db.
        /// </summary>
        public KundenCollection(List<Dictionary<string, string>> people, IDatabase db)
        {
            Kunden = new ObservableCollection<Kunde>();
            foreach (var person in people)
            {
                Kunden.Add(new Kunde(person, db));
            }
        }

        /// <summary>
        /// Leaves Kunden empty.
        /// </summary>
        public KundenCollection()
        {
            Kunden = new ObservableCollection<Kunde>();
        }
    }

    /// <summary>
    /// Collection for all Cocoboxes
    /// </summary>
    public class KocoBoxCollection
    {
        /// <summary>
        /// A public field, not a property, created at construction so it is never null.
        /// </summary>
        public ObservableCollection<Kocobox> Kocoboxes = new ObservableCollection<Kocobox>();

        /// <summary>
        /// Loads every box regardless of customer. The switch below repeats the mapping of the
        /// Kocobox constructor, so a new column must be added in both places.
        /// </summary>
        public KocoBoxCollection(IDatabase db)
        {
            var rec = db.select("SELECT * FROM tbl_cocobox;");

            foreach (var cur in rec)
            {
                var box = new Kocobox();
                foreach(var pair in cur)
                {
                    string val = pair.Value;
                    switch (pair.Key)
                    {
                        case "id":
                            box.kID = val;
                            break;
                        case "cid":
                            box.pID = val;
                            break;
                        case "seriennummer":
                            box.Seriennummer = val;
                            break;
                        case "adresse":
                            box.Addresse = val;
                            break;
                        case "benutzername1":
                            box.ErsterBenutzer = val;
                            break;
                        case "benutzername2":
                            box.ZweiterBenuter = val;
                            break;
                        case "passwort1":
                            box.ErstesPasswort = val;
                            break;
                        case "passwort2":
                            box.ZweitesPasswort = val;
                            break;
                        case "ausgemustert":
                            box.Ausgemustert = val;
                            break;
                        case "wiederherstellungspasswort":
                            box.Wiederherstellungspasswort = val;
                            break;
                        case "date_password":
                            box.PasswortDatum = val;
                            break;
                        case "url":
                            box.URL = val;
                            break;
                        case "software_ver":
                            box.SoftwareVersion = val;
                            break;
                    }
                }
                Kocoboxes.Add(box);
            }
        }
    }

    /// <summary>
    /// Collection for all Terminals
    /// </summary>
    public class TerminalCollection
    {
        public ObservableCollection<Terminal> Terminals = new ObservableCollection<Terminal>();

        /// <summary>
        /// Loads every row of tbl_leser; the mapping repeats the Terminal constructor's.
        /// </summary>
        public TerminalCollection(IDatabase db)
        {
            var rec = db.select("SELECT * FROM tbl_leser;");

            foreach (var cur in rec)
            {
                var terminal = new Terminal();
                foreach (var pair in cur)
                {
                    var val = pair.Value;

                    switch (pair.Key)
                    {
                        case "id":
                            terminal.tID = val;
                            break;
                        case "cid":
                            terminal.pID = val;
                            break;
                        case "seriennummer":
                            terminal.Seriennummer = val;
                            break;
                        case "standort":
                            terminal.Standort = val;
                            break;
                        case "smckt":
                            terminal.SMCKT = val;
                            break;
                        case "ip":
                            terminal.IP = val;
                            break;
                        case "name":
                            terminal.Name = val;
                            break;
                    }
                }
                Terminals.Add(terminal);
            }
        }
    }

    /// <summary>
    /// Collection for all Documents
    /// </summary>
    public class DocumentCollection
    {
        public ObservableCollection<Dokument> Dokumente = new ObservableCollection<Dokument>();

        /// <summary>
        /// Loads every row of tbl_documents; the mapping repeats the Dokument constructor's, so
        /// changes belong in both.
        /// </summary>
        public DocumentCollection(IDatabase db)
        {
            var rec = db.select("SELECT * FROM tbl_documents;");
            
            foreach(var cur in rec)
            {
                var doc = new Dokument();
                foreach(var pair in cur)
                {
                    string val = pair.Value;
                    switch(pair.Key)
                    {
                        case "id":
                            doc.dID = val;
                            break;
                        case "cid":
                            doc.pID = val;
                            break;
                        case "filename":
                            doc.Dateiname = val;
                            break;
                        case "extension":
                            doc.Erweiterung = val;
                            break;
                        case "year":
                            doc.Jahr = val;
                            break;
                        case "month":
                            doc.Monat = val;
                            break;
                        case "day":
                            doc.Tag = val;
                            break;
                    }
                }
                Dokumente.Add(doc);
            }
        }
    }
}
