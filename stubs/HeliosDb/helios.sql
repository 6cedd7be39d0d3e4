-- Helios Orange database stand-in: the tables and columns HeliosProvider reads and writes, with a
-- small seed (one firm's centres, contracts, organisations, bank links, code lists, one issued
-- invoice with payments). Loaded into in-memory SQLite by HeliosDbFactory. Columns the real
-- program fills by triggers (DatZmeny, SumaVal, DatUhrady ...) are plain values here.
CREATE TABLE TabStrom (Id INTEGER PRIMARY KEY, Cislo nvarchar(30), Nazev nvarchar(40), TypStrediska int, DatPorizeni datetime, DatZmeny datetime);
CREATE TABLE TabZakazka (Id INTEGER PRIMARY KEY, CisloZakazky nvarchar(15), Nazev nvarchar(100), Rada nvarchar(10), DatPorizeni datetime, DatZmeny datetime, Ukonceno int DEFAULT 0);
CREATE TABLE TabCisOrg (Id INTEGER PRIMARY KEY, CisloOrg int, Nazev nvarchar(100), ICO nvarchar(20), DIC nvarchar(20), IdZeme nvarchar(3), Mena nvarchar(3), PlatceDPH bit, JeOdberatel bit, JeDodavatel bit,
  Misto nvarchar(100), MestskaCast nvarchar(100), Ulice nvarchar(100), OrCislo nvarchar(15), PopCislo nvarchar(15), PSC nvarchar(10), Stav int DEFAULT 0, DatPorizeni datetime, DatZmeny datetime,
  AktZWebuNespolehPlatce bit, AktZWebuZverejBankUcty bit);
CREATE TABLE TabDICOrg (Id INTEGER PRIMARY KEY, CisloOrg int, ISOZeme nvarchar(3), DIC nvarchar(20), AutorOvereniDic nvarchar(20), VysledekOvereniDIC nvarchar(20), AktualniDIC bit, AktualniDICNeplatce bit, RezimPreuctovaniSK bit);
CREATE TABLE TabZeme (ISOKod nvarchar(3) PRIMARY KEY, SmeroveCislo nvarchar(5), Nazev nvarchar(60), NazevDE nvarchar(60), EU bit, ESVO bit, V4 bit, Vlastni bit, ISOKodDIC nvarchar(3), DatPorizeni datetime, EEA bit, AplikovatDD bit, ISOKodNum nvarchar(3));
CREATE TABLE TabKodMen (ID INTEGER PRIMARY KEY, Kod nvarchar(3), Nazev nvarchar(40));
CREATE TABLE TabMJ (Kod nvarchar(10) PRIMARY KEY);
CREATE TABLE TabObdobi (Id INTEGER PRIMARY KEY, DatumOd datetime, DatumDo datetime, Uzavreno bit);
CREATE TABLE TabHGlob (DatSplatPocitatOd int, PoziceZaokrDPH int, HraniceZaokrDPH int, ZaokrDPHMalaCisla int, ZaokrDPHvaluty int);
CREATE TABLE TabDruhDokZbo (ID INTEGER PRIMARY KEY, RadaDokladu nvarchar(3), DruhPohybuZbo int, SamoVyZdrojKurzu int, ZdrojCisKV int, OpravDanDoklad bit, UKod int, JeToZaloha bit);
CREATE TABLE TabDruhDokZboDef (ID INTEGER PRIMARY KEY, IDDruhDZ int, IDObdobi int, PosledniPC int);
CREATE TABLE TabFormaUhrady (Id INTEGER PRIMARY KEY, FormaUhrady nvarchar(30));
CREATE TABLE TabSazbyDPH (Id INTEGER PRIMARY KEY, ISOKodZeme nvarchar(3), SazbaDph decimal(5,2), DruhSazbyDPH int, PlatnostOd datetime, PlatnostDo datetime, DatUkonceni datetime);
CREATE TABLE TabKurzList (Id INTEGER PRIMARY KEY, Mena nvarchar(3), Datum datetime, Kurz decimal(19,6));
CREATE TABLE TabKurzListCM (Id INTEGER PRIMARY KEY, MenaDPH nvarchar(3), Mena nvarchar(3), Datum datetime, Kurz decimal(19,6));
CREATE TABLE TabPenezniUstavy (ID INTEGER PRIMARY KEY, TypUstavu int, KodUstavu nvarchar(15), AlfaKodUstavu nvarchar(15), NazevUstavu nvarchar(100), SWIFTUstavu nvarchar(15), IDZeme nvarchar(3));
CREATE TABLE TabBankSpojeni (ID INTEGER PRIMARY KEY, IDOrg int, IDUstavu int, Prednastaveno bit, Blokovano bit, NazevBankSpoj nvarchar(100), CisloUctu nvarchar(40), CisloUctuInterni nvarchar(40), IBANElektronicky nvarchar(40),
  Mena nvarchar(3), VariabilniSymbol nvarchar(20), KonstantniSymbol nvarchar(20), SpecifickySymbol nvarchar(20), DatPorizeni datetime, DatZmeny datetime);
CREATE TABLE TabDokladyZbozi (ID INTEGER PRIMARY KEY, DruhPohybuZbo int, RadaDokladu nvarchar(3), PoradoveCislo int, DatPorizeni datetime, DatPovinnostiFa datetime, SplatnoPocitatOd int, Splatnost datetime,
  DUZP datetime, DatumDoruceni datetime, Obdobi int, UKod int, ZemeDPH nvarchar(3), FormaUhrady nvarchar(30), BlokovaniEditoru int, Mena nvarchar(3), DatumKurzu datetime, Kurz decimal(19,6), JednotkaMeny int,
  KurzEuro decimal(19,6), VstupniCena int, ZaokrouhleniFak int, ZaokrouhleniFakVal int, ZdrojCisKV int, OpravDanDoklad bit, JeToZaloha bit, RealizacniFak bit, PoziceZaokrDPH int, HraniceZaokrDPH int,
  ZaokrDPHMalaCisla int, ZaokrDPHvaluty int, SamoVyMenaDPH nvarchar(3), SamoVyZdrojKurzu int, SamoVyMnoKurzDPH int, SamoVyKurzDPH decimal(19,6), SamoVyMenaDPHHM nvarchar(3), SamoVyMnoKurzDPHHM int,
  SamoVyKurzDPHHM decimal(19,6), StredNaklad nvarchar(30), CisloZakazky nvarchar(15), CisloOrg int, IDBankSpoj int, DIC nvarchar(20), SpecifickySymbol nvarchar(20), KonstSymbol nvarchar(10), DodFakKV nvarchar(40),
  DodFak nvarchar(40), PopisDodavky nvarchar(40), Poznamka nvarchar(4000), Text1 nvarchar(100), SumaKcBezDPH decimal(19,6), ZadanaCastkaZaoKc decimal(19,6), ZadanaCastkaZaoVal decimal(19,6),
  SumaUhrad decimal(19,6), SumaVal decimal(19,6), ZbyvaUvolnitValProSaldo decimal(19,6) DEFAULT 0, DatUhrady datetime, DatZmeny datetime);
CREATE TABLE TabOZTxtPol (ID INTEGER PRIMARY KEY, IDDoklad int, Poradi int, DruhPohybuZbo int, Popis nvarchar(100), Poznamka nvarchar(4000), VstupniCena int, Mnozstvi decimal(19,6), MJ nvarchar(10), TypSlevy int,
  SazbaDPH decimal(5,2), SazbaDPHproPDP decimal(5,2), DruhSazbyDPH int, BlokovaniEditoru int, SlevaProcentni decimal(19,6),
  JCbezDaniKC decimal(19,6), JCsDPHKc decimal(19,6), JCbezDaniKcPoS decimal(19,6), JCsDPHKcPoS decimal(19,6), JCbezDaniSlevaKc decimal(19,6), JCsDPHSlevaKc decimal(19,6),
  CCbezDaniKC decimal(19,6), CCsDPHKc decimal(19,6), CCbezDaniKcPoS decimal(19,6), CCsDPHKcPoS decimal(19,6), CCbezDaniSlevaKc decimal(19,6), CCsDPHSlevaKc decimal(19,6),
  JCbezDaniVal decimal(19,6), JCsDPHVal decimal(19,6), JCbezDaniValPoS decimal(19,6), JCsDPHValPoS decimal(19,6), JCBezDaniSlevaVal decimal(19,6), JCsDPHSlevaVal decimal(19,6),
  CCbezDaniVal decimal(19,6), CCsDPHVal decimal(19,6), CCbezDaniValPoS decimal(19,6), CCsDPHValPoS decimal(19,6), CCBezDaniSlevaVal decimal(19,6), CCsDPHSlevaVal decimal(19,6),
  SamoVyDPHZaklad decimal(19,6), SamoVyDPHCastka decimal(19,6), SamoVyDPHZakladHM decimal(19,6), SamoVyDPHCastkaHM decimal(19,6), IdStredNaklad int, IDZakazka int);
CREATE TABLE TabUhrady (ID INTEGER PRIMARY KEY, IDFak int, DatPorizeni datetime, CastkaPoBance decimal(19,6), VPriprave bit);

INSERT INTO TabStrom VALUES (7, '100', 'Správa', 0, '2026-01-05 08:00:00', NULL), (8, '400', 'Sklad', 0, '2026-12-01 08:00:00', NULL);
INSERT INTO TabZakazka VALUES (1, 'ZAK-001', 'Rekonstrukce skladu', NULL, '2026-02-01 09:00:00', NULL, 0), (2, 'ZAK-010', 'Nová hala', NULL, '2026-12-01 09:00:00', NULL, 0);
INSERT INTO TabCisOrg (Id, CisloOrg, Nazev, ICO, DIC, IdZeme, Mena, PlatceDPH, JeOdberatel, JeDodavatel, Misto, MestskaCast, Ulice, OrCislo, PopCislo, PSC, Stav, DatPorizeni) VALUES
  (1042, 1500, 'Kancelář Svoboda s.r.o.', '11223344', 'CZ11223344', 'CZ', 'CZK', 1, 1, 0, 'Ostrava', 'Přívoz', 'Nádražní', '', '12', '70200', 0, '2026-03-15 10:00:00'),
  (1043, 1501, 'Strojírny Dvořák s.r.o.', '55667788', 'CZ55667788', 'CZ', 'CZK', 1, 0, 1, 'Plzeň', 'Doubravka', 'Masarykova', '3', '40', '30100', 0, '2026-12-01 10:00:00');
INSERT INTO TabDICOrg (CisloOrg, ISOZeme, DIC, AktualniDIC) VALUES (1500, 'CZ', 'CZ11223344', 1);
INSERT INTO TabZeme (ISOKod, SmeroveCislo, Nazev, EU, ISOKodDIC, ISOKodNum) VALUES ('CZ', '420', 'Česká republika', 1, 'CZ', '203');
INSERT INTO TabKodMen (Kod, Nazev) VALUES ('CZK', 'Koruna česká');
INSERT INTO TabMJ VALUES ('ks');
INSERT INTO TabObdobi VALUES (1, '2026-01-01 00:00:00', '2026-12-31 23:59:59', 0);
INSERT INTO TabHGlob VALUES (0, 2, 0, 0, 0);
INSERT INTO TabDruhDokZbo VALUES (1, 'FV', 18, 0, 0, 0, 1, 0);
INSERT INTO TabDruhDokZboDef VALUES (1, 1, 1, 41);
INSERT INTO TabFormaUhrady VALUES (1, 'Převodem');
INSERT INTO TabSazbyDPH (ISOKodZeme, SazbaDph, DruhSazbyDPH, PlatnostOd) VALUES ('CZ', 21, 2, '2013-01-01 00:00:00'), ('CZ', 12, 1, '2024-01-01 00:00:00'), ('CZ', 0, 0, NULL);
INSERT INTO TabPenezniUstavy VALUES (1, 0, '2010', '', 'Fio banka', 'FIOBCZPP', 'CZ'), (2, 0, '0100', '', 'Komerční banka', 'KOMBCZPP', 'CZ');
INSERT INTO TabBankSpojeni (ID, IDOrg, IDUstavu, Blokovano, CisloUctu, CisloUctuInterni, IBANElektronicky, Mena, DatPorizeni) VALUES (1, 1042, 1, 0, '2000145399', '2000145399', 'CZ6520100000002000145399', 'CZK', '2026-03-15 10:00:00'),
  (2, 1042, 2, 0, '19-123457', '19-123457', NULL, 'CZK', '2026-12-01 10:00:00');
INSERT INTO TabDokladyZbozi (ID, DruhPohybuZbo, RadaDokladu, PoradoveCislo, DatPorizeni, DUZP, Obdobi, CisloOrg, DodFak, Mena, ZaokrouhleniFakVal, ZadanaCastkaZaoVal, SumaUhrad, SumaVal, ZbyvaUvolnitValProSaldo, DatUhrady)
  VALUES (9001, 18, 'FV', 41, '2026-11-20 10:00:00', '2026-11-30 00:00:00', 1, 1500, '20260100', 'CZK', 2, 0, 2000, 2420, 0, '2026-12-05 00:00:00');
INSERT INTO TabUhrady (IDFak, DatPorizeni, CastkaPoBance, VPriprave) VALUES (9001, '2026-12-05 00:00:00', 1500, 0), (9001, '2026-12-06 00:00:00', 500, 0), (9001, '2026-12-07 00:00:00', 420, 1);
