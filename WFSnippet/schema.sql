CREATE TABLE IF NOT EXISTS tbl_kunden (id INTEGER PRIMARY KEY, kundennummer TEXT, titel TEXT, vorname TEXT, nachname TEXT, strasse TEXT, plz TEXT, ort TEXT, telefon TEXT, fax TEXT, email TEXT, website TEXT, contractid TEXT, arztsoftware TEXT, gateway TEXT, router_pw TEXT);
CREATE TABLE IF NOT EXISTS tbl_cocobox (id INTEGER PRIMARY KEY, cid TEXT, seriennummer TEXT, adresse TEXT, benutzername1 TEXT, benutzername2 TEXT, passwort1 TEXT, passwort2 TEXT, wiederherstellungspasswort TEXT, date_password TEXT, ausgemustert TEXT, url TEXT, software_ver TEXT);
CREATE TABLE IF NOT EXISTS tbl_leser (id INTEGER PRIMARY KEY, cid TEXT, seriennummer TEXT, standort TEXT, smckt TEXT, ip TEXT, name TEXT);
CREATE TABLE IF NOT EXISTS tbl_documents (id INTEGER PRIMARY KEY, cid TEXT, filename TEXT, extension TEXT, year TEXT, month TEXT, day TEXT);
CREATE TABLE IF NOT EXISTS tbl_lager (id INTEGER PRIMARY KEY, cid TEXT, type TEXT, name TEXT, seriennummer TEXT, defekt TEXT, ticket TEXT, tauschdatum TEXT);
CREATE TABLE IF NOT EXISTS tbl_smcb (id INTEGER PRIMARY KEY, cid TEXT, smcb TEXT);
CREATE TABLE IF NOT EXISTS tbl_ovpn (cid TEXT, config TEXT, ca TEXT, key TEXT);
CREATE TABLE IF NOT EXISTS tbl_oldpwd (cid TEXT, type TEXT, password TEXT);
