/*
 * Defines an Entity Framework code-first migration that creates 37 tables in the dbo schema when
 * it is applied and removes them again when it is rolled back. Up runs one CreateTable per table,
 * each keyed on ID. Where a column links to another table, Up also attaches a foreign key and an
 * index on that column. Down reverses the work in a fixed order: it drops all eight foreign keys,
 * then the eight indexes, then every table in the exact reverse of creation order. The class holds
 * no state, so the migrator's call to Up or Down is the only entry point.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class InitDb : DbMigration
    {
        /// <summary>
        /// Builds the whole initial schema. Every table except DokladPolozka gets a bigint identity column named ID, so
        /// the database assigns keys on insert. Only eight foreign keys are declared. Every other
        /// ID-style column is a plain bigint whose target row the database never checks. Decimals
        /// with precision 18 and scale 2 keep at most 16 digits before the point and two after, so
        /// a value like 1234.567 cannot be stored exactly. A string with no maxLength becomes
        /// nvarchar(max). A string with a maxLength rejects longer values at the database.
        /// </summary>
        public override void Up()
        {
            // DatumOd and DatumDo are both required, and c.DateTime maps to SQL Server datetime,
            // so a default DateTime in year 1 is refused while any date from 1753 on is accepted.
            // IDStredisko must be supplied, but no constraint ties it to another table. All the
            // money columns here are nullable, whereas Schvalena and Soucast_licence are required
            // bits. Faktura1 to Faktura3 are nullable bigints with no foreign key, so they can
            // hold numbers that match no row at all.
            CreateTable(
                "dbo.Akreditace",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Nazev = c.String(),
                        DatumOd = c.DateTime(nullable: false),
                        DatumDo = c.DateTime(nullable: false),
                        Prostredek = c.String(),
                        RozsahPorovnavani = c.String(),
                        FormaUdeleni = c.String(),
                        Poznamka = c.String(),
                        IDStredisko = c.Long(nullable: false),
                        Schvalena = c.Boolean(nullable: false),
                        BoneyFaktor = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok = c.Decimal(precision: 18, scale: 2),
                        Zaloha_platba_rok_dopredu = c.Decimal(precision: 18, scale: 2),
                        Soucast_licence = c.Boolean(nullable: false),
                        Fakturacni_mesic = c.Long(),
                        Fakturacni_rok = c.Long(),
                        Uhrazena_castka = c.Decimal(precision: 18, scale: 2),
                        Vyse_splatky = c.Long(),
                        Faktura1 = c.Long(),
                        Faktura2 = c.Long(),
                        Faktura3 = c.Long(),
                        Starting_point_platba_za_prvni_mereni = c.Decimal(precision: 18, scale: 2),
                    })
                .PrimaryKey(t => t.ID);
            
            // Every column other than ID is nullable, so a row can be inserted with nothing but
            // its generated key. Nothing here cascades from or blocks a delete of an Akreditace
            // row. Such a delete leaves these rows in place, with IDAkreditace pointing at an ID
            // that no longer exists. Stav and TypPrezkoumani are bare bigint codes whose allowed
            // values the schema does not restrict.
            CreateTable(
                "dbo.AkreditaceAkreditovaneProstredky",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDAkreditace = c.Long(),
                        IDAkreditovanyProstredek = c.Long(),
                        IDTypStandardu = c.Long(),
                        TypPrezkoumani = c.Long(),
                        Stav = c.Long(),
                        DatumPrezkoumani = c.DateTime(),
                        CastkaBezDph = c.Decimal(precision: 18, scale: 2),
                    })
                .PrimaryKey(t => t.ID);
            
            // Nazev is required and capped at 50 characters, so a 51-character value is refused by
            // the database, while the optional text columns allow up to 255. The four amounts
            // Castka, Castka_kc, Castka_dph and Castka_bez_dph are all required and stored
            // separately. The database neither derives one from another nor checks that they
            // agree. Poradi, Level, MP and AP are nullable 32-bit ints.
            CreateTable(
                "dbo.Cenik",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Nazev = c.String(nullable: false, maxLength: 50),
                        Perioda = c.Long(),
                        Poznamka = c.String(maxLength: 255),
                        Ucet = c.String(maxLength: 255),
                        Poradi = c.Int(),
                        Level = c.Int(),
                        MP = c.Int(),
                        AP = c.Int(),
                        Castka = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_bez_dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IserCheck = c.String(maxLength: 255),
                        CissCheck = c.String(maxLength: 255),
                        TimestampChange = c.DateTime(),
                        Ucetni_sledovani = c.String(maxLength: 255),
                        Hdm_1 = c.String(maxLength: 255),
                        Hdm_2 = c.String(maxLength: 255),
                        Hdm_3 = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDCenikTitulu and IDCenikZaruky are nullable bigints with no foreign key to
            // dbo.Cenik, so they are stored as given. Both dates are optional, and no check
            // requires Datum_od to come before Datum_do. A reversed range or one with only one end
            // is therefore accepted.
            CreateTable(
                "dbo.CenikVazba",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDCenikTitulu = c.Long(),
                        IDCenikZaruky = c.Long(),
                        Datum_od = c.DateTime(),
                        Datum_do = c.DateTime(),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDSml is a nullable bigint without a foreign key to dbo.Sml, so a row may carry no
            // Sml number or one that no Sml row has. The Win and KB columns mostly pair a required
            // bit with a nullable datetime. The schema does not require the date to be filled when
            // its bit is true, nor the reverse.
            CreateTable(
                "dbo.DodatekSml",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDSml = c.Long(),
                        DatumOd = c.DateTime(nullable: false),
                        DatumDo = c.DateTime(),
                        Castka = c.Decimal(precision: 18, scale: 2),
                        Useky = c.Int(),
                        Poznamka = c.String(),
                        WinShown = c.Boolean(nullable: false),
                        WinReplyDate = c.DateTime(),
                        WinBack = c.Boolean(nullable: false),
                        WinBackDate = c.DateTime(),
                        WinSign = c.Boolean(nullable: false),
                        WinSignDate = c.DateTime(),
                        WinReturn = c.Boolean(nullable: false),
                        WinReturnDate = c.DateTime(),
                        KBDate = c.DateTime(),
                        KBShown = c.Boolean(nullable: false),
                        KBSign = c.Boolean(nullable: false),
                        KBSignDate = c.DateTime(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Doklad is the principal of four foreign keys, one each from DokladPolozka, Debetka,
            // DokladHelper and Platba, all pointing at its ID. IDZadost is required but has no
            // foreign key, so any bigint passes. The three Cena columns and all the flags are
            // required, while PaymentStatus and the two cert_version columns are optional bigints.
            // PaymentBy holds at most 10 characters and PaymentWarnNote and StornoText at most 500
            // each.
            CreateTable(
                "dbo.Doklad",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        DatumZdan = c.DateTime(nullable: false),
                        IDZadost = c.Long(nullable: false),
                        DatumPripraveni = c.DateTime(),
                        DatumSplatnosti = c.DateTime(),
                        DatumUhrady = c.DateTime(),
                        Certifikat1 = c.String(maxLength: 255),
                        Certifikat2 = c.String(maxLength: 255),
                        PreplatekPozadovan = c.Boolean(nullable: false),
                        Cena1 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena2 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena3 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Poznamka = c.String(maxLength: 255),
                        PaymentStatus = c.Long(),
                        PaymentWarnNote = c.String(maxLength: 500),
                        PaymentStatusDate = c.DateTime(),
                        PaymentDate = c.DateTime(),
                        Payback = c.Boolean(nullable: false),
                        Storno = c.Boolean(nullable: false),
                        StornoDatum = c.DateTime(),
                        StornoText = c.String(maxLength: 500),
                        PaymentBy = c.String(maxLength: 10),
                        CertifikatSerial = c.String(maxLength: 255),
                        Certifikat = c.Long(nullable: false),
                        Regenerated = c.Boolean(nullable: false),
                        RegenerateTimeStamp = c.DateTime(),
                        Faktura = c.Boolean(nullable: false),
                        SeznamDokladu_ID = c.Long(),
                        Potvrzeni_overovatel_cert_version = c.Long(),
                        Title_overovatel_cert_version = c.Long(),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.SeznamDokladu", t => t.SeznamDokladu_ID)
                .Index(t => t.SeznamDokladu_ID);
            
            // Rows here are referenced by Doklad.SeznamDokladu_ID, which is nullable, so a Doklad
            // may point at no row of this table. The index on that column is not unique, so
            // several Doklad rows may point at the same row here. That foreign key has no cascade,
            // so deleting a row still referenced by any Doklad is refused. The columns are
            // required bits, most followed by a nullable datetime, plus nullable bigints such as
            // NDataOpenEncodedFile that reference nothing.
            CreateTable(
                "dbo.SeznamDokladu",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        NAnalyzaDat = c.Boolean(nullable: false),
                        DatumNAnalyzaDat = c.DateTime(),
                        DATimestamp = c.DateTime(),
                        NDataOpen = c.Boolean(nullable: false),
                        DatumNDataOpen = c.DateTime(),
                        NDataOpenEncodedFile = c.Long(),
                        NCahDat = c.Boolean(nullable: false),
                        DatumNCahDat = c.DateTime(),
                        NDataCah = c.Boolean(nullable: false),
                        NRetQry = c.Boolean(nullable: false),
                        DatumNRetQry = c.DateTime(),
                        VFC = c.Boolean(nullable: false),
                        DatumVFC = c.DateTime(),
                        VovFC = c.Boolean(nullable: false),
                        PrevFC = c.Boolean(nullable: false),
                        DatumPrevFC = c.DateTime(),
                        Nahrada = c.Boolean(nullable: false),
                        Vokna = c.Boolean(nullable: false),
                        Rezie = c.Boolean(nullable: false),
                        PAnalyzaDat = c.Boolean(nullable: false),
                        DatumPAnalyzaDat = c.DateTime(),
                        PDataOpen = c.Boolean(nullable: false),
                        DatumPDataOpen = c.DateTime(),
                        PDataOpenEncodedFile = c.Long(),
                        PCahDat = c.Boolean(nullable: false),
                        DatumPCahDat = c.DateTime(),
                        PDataCah = c.Boolean(nullable: false),
                        PRetQry = c.Boolean(nullable: false),
                        DatumPRetQry = c.DateTime(),
                        RedukcePover = c.Boolean(nullable: false),
                        DatumZnovuvyudMeridel = c.DateTime(),
                        ZnovuvyudMeridel = c.Boolean(nullable: false),
                        EncodedFileVolbaEvidCislo = c.Long(),
                        DatumOdeslaniSciE = c.DateTime(),
                        DatumOdeslaniNenah = c.DateTime(),
                        DatumOdeslaniPenah = c.DateTime(),
                        DatumOdeslaniDataOpen = c.DateTime(),
                    })
                .PrimaryKey(t => t.ID);
            
            // DokladPolozka shares its key with Doklad. ID has no identity, so the caller must
            // supply it, and the foreign key on ID requires a Doklad with the same ID. Since ID is
            // also the primary key, each Doklad has at most one row here: for Doklad 42 the only
            // possible row has ID 42, and inserting ID 43 fails unless Doklad 43 exists. The key
            // is declared without cascadeDelete, so deleting a Doklad that still has a row here is
            // refused. This holds even though its Debetka, DokladHelper and Platba rows would
            // cascade.
            CreateTable(
                "dbo.DokladPolozka",
                c => new
                    {
                        ID = c.Long(nullable: false),
                        IDCenik = c.Long(nullable: false),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Sleva = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Kusy = c.Int(nullable: false),
                        Cena_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Statut = c.Long(nullable: false),
                        Typ = c.Long(nullable: false),
                        Castka_dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        EncodedFileExpiration = c.Long(),
                        EncodedFileTotalCount = c.Long(),
                        EncodedFilePeriodStart = c.DateTime(),
                        EncodedFilePeriodEnd = c.DateTime(),
                        EncodedFilePeriodFin = c.DateTime(),
                        EncodedFileNewCheck = c.Boolean(nullable: false),
                        EncodedFileOverwrite = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Doklad", t => t.ID)
                .Index(t => t.ID);
            
            // IDOperator and IDUkol are nullable bigints with no foreign key, so removing an
            // Operator row leaves these rows unchanged. Zahajeni and Ukonceni are both optional
            // and are not checked against each other.
            CreateTable(
                "dbo.Operace",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDOperator = c.Long(),
                        Zahajeni = c.DateTime(),
                        Ukonceni = c.DateTime(),
                        IDUkol = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // PocetUzivatelu and the bits Upozorneni, Intervenuje and CompanyOperator are
            // required. SystemOperator is a nullable bit, so it can be true, false or unset. Email
            // is capped at 100 characters and has no unique constraint, so two rows may share one
            // address. Dictionary is a nullable smallint and accepts only values from -32768 to
            // 32767.
            CreateTable(
                "dbo.Operator",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        PocetUzivatelu = c.Long(nullable: false),
                        Jmeno = c.String(),
                        Email = c.String(maxLength: 100),
                        Telefon = c.String(),
                        Upozorneni = c.Boolean(nullable: false),
                        Intervenuje = c.Boolean(nullable: false),
                        Poznamka = c.String(),
                        SystemOperator = c.Boolean(),
                        Dictionary = c.Short(),
                        CompanyOperator = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDDoklad is required and tied to Doklad with cascadeDelete. Deleting Doklad 42
            // therefore removes every Debetka row whose IDDoklad is 42 in the same statement. The
            // index on IDDoklad is non-unique, so one Doklad can have any number of rows here.
            // Castka is a required amount.
            CreateTable(
                "dbo.Debetka",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDDoklad = c.Long(nullable: false),
                        Datum = c.DateTime(),
                        Popis = c.String(),
                        Castka = c.Decimal(nullable: false, precision: 18, scale: 2),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Doklad", t => t.IDDoklad, cascadeDelete: true)
                .Index(t => t.IDDoklad);
            
            // Most address and reference columns are required nvarchar(max), so every insert must
            // supply a value for each of them. Cena, Dph and Celkem are stored independently, and
            // the database does not check that Celkem equals Cena plus Dph. No table has a foreign
            // key to Faktura, so columns such as FakturaItem.IDFaktura refer to its IDs unchecked,
            // and deleting a Faktura row is never blocked. IDZadost is a nullable bigint with no
            // constraint.
            CreateTable(
                "dbo.Faktura",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        DatumVystaveni = c.DateTime(nullable: false),
                        DatumDuzp = c.DateTime(nullable: false),
                        DatumSplatnosti = c.DateTime(nullable: false),
                        Vystavil = c.String(),
                        CisloFaktury = c.String(nullable: false),
                        Odberatel = c.String(nullable: false),
                        Ico = c.String(nullable: false),
                        Dic = c.String(),
                        Ulice = c.String(nullable: false),
                        Psc = c.String(nullable: false),
                        Mesto = c.String(nullable: false),
                        Stat = c.String(nullable: false),
                        CisloObj = c.String(),
                        Reference = c.String(nullable: false),
                        VarSym = c.String(nullable: false),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        FakturaTyp = c.Short(),
                        InvoiceTitle = c.String(),
                        UCPRecipient = c.String(),
                        UCPAddress = c.String(),
                        UCPPostalCode = c.String(),
                        UCPCity = c.String(),
                        UCPCountry = c.String(),
                        UCPICO = c.String(),
                        UCPDIC = c.String(),
                        UCPCiselnaRada = c.String(),
                        Reverse_H = c.Boolean(nullable: false),
                        Sign_H = c.String(),
                        Cena_Maj_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Min_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Maj_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Min_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IDZadost = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDFaktura is optional and unchecked, so a row can be stored with no matching
            // Faktura. Text is capped at 255 characters. Time and Section_H are nullable bigints,
            // Amount is a nullable decimal, and Cena_text is a required bit.
            CreateTable(
                "dbo.FakturaAkreditaceText",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Text = c.String(maxLength: 255),
                        Time = c.Long(),
                        Amount = c.Decimal(precision: 18, scale: 2),
                        IDFaktura = c.Long(),
                        Cena_text = c.Boolean(nullable: false),
                        Section_H = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Faktura_ID is required, unlike most reference columns in this schema, yet it still
            // has no foreign key. Any bigint is accepted, and deleting a Faktura leaves these rows
            // in place. The three text columns are unbounded.
            CreateTable(
                "dbo.FakturaCena_text",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Text_row2 = c.String(),
                        Text_row3 = c.String(),
                        Text_row4 = c.String(),
                        Faktura_ID = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // FakturaItem repeats the price and status columns of DokladPolozka and adds
            // certificate columns with their own limits: Cert_no allows up to 20 characters, and
            // Cert_organization and Cert_issuer up to 100. Unlike DokladPolozka, it has its own
            // identity key and no foreign key, so IDCenik is required but unchecked.
            // Cert_validity_units is a smallint stored beside the bigint Cert_validity.
            CreateTable(
                "dbo.FakturaItem",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDFaktura = c.Long(),
                        IDCenik = c.Long(nullable: false),
                        IDZadost = c.Long(),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Sleva = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Kusy = c.Int(nullable: false),
                        Cena_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Statut = c.Long(nullable: false),
                        Typ = c.Long(nullable: false),
                        Castka_dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cert_period_from = c.DateTime(),
                        Cert_period_to = c.DateTime(),
                        Cert_no = c.String(maxLength: 20),
                        Cert_organization = c.String(maxLength: 100),
                        Cert_issuer = c.String(maxLength: 100),
                        Cert_validity = c.Long(),
                        Cert_validity_units = c.Short(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Each row is bound to a Doklad through the required IDDoklad with cascadeDelete, so
            // its rows go when their Doklad is deleted. IDDoklad is not unique, so one Doklad may
            // own several rows here, while its shared key lets it own only one DokladPolozka.
            // Every data column is nvarchar(max), so the database stores any text in them and
            // checks no numeric form.
            CreateTable(
                "dbo.DokladHelper",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        SouhlasIxnelia = c.String(),
                        VyhodnoceniEa = c.String(),
                        DulezImaginace = c.String(),
                        GatheringRate = c.String(),
                        NtsfParts = c.String(),
                        PocetMeranychObd = c.String(),
                        KanalizaceLokalniReseni = c.String(),
                        PocetKanalizacnichPripojekBytu = c.String(),
                        PocetPripojekZasobovaciSite = c.String(),
                        PocetPripojekPlynovod = c.String(),
                        PocetPripojekTopeni = c.String(),
                        PocetPripojekElektroSites = c.String(),
                        VzorecPro15minInterval = c.String(),
                        IDDoklad = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Doklad", t => t.IDDoklad, cascadeDelete: true)
                .Index(t => t.IDDoklad);
            
            // Mereni repeats the price columns of FakturaItem and adds a Perioda_Od to Perioda_Do
            // period, Cislo and several reference columns. IDDokladPolozka is required but has no
            // foreign key, so it is never checked against DokladPolozka.ID. WorkingTotal_ID and
            // ValidTotal_ID are nullable bigints that likewise reference nothing declared here.
            CreateTable(
                "dbo.Mereni",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDFaktura = c.Long(),
                        IDCenik = c.Long(nullable: false),
                        IDZadost = c.Long(),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Sleva = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Kusy = c.Int(nullable: false),
                        Cena_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_celkem_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Statut = c.Long(nullable: false),
                        Typ = c.Long(nullable: false),
                        Castka_dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_kc_bez_Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Perioda_Od = c.DateTime(),
                        Perioda_Do = c.DateTime(),
                        Cislo = c.String(),
                        IDDokladPolozka = c.Long(nullable: false),
                        WorkingTotal_ID = c.Long(),
                        ValidTotal_ID = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // All three reference columns are nullable and unchecked, so a row can name Osoba or
            // Doklad IDs that no longer exist. Only ID is unique, so the same combination of
            // IDOsoba, IDDoklad and IDTypManazera can appear more than once.
            CreateTable(
                "dbo.Manazer",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDOsoba = c.Long(),
                        IDDoklad = c.Long(),
                        IDTypManazera = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Jmeno, Prijmeni and Cislo are all required, and the two name columns are capped at
            // 100 characters each. PrimarniEv is a required bit. Cislo has no unique constraint,
            // so two rows may carry the same value.
            CreateTable(
                "dbo.Osoba",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Jmeno = c.String(nullable: false, maxLength: 100),
                        Prijmeni = c.String(nullable: false, maxLength: 100),
                        Cislo = c.String(nullable: false, maxLength: 8000),
                        PrimarniEv = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // Each row needs an IDDoklad that exists in Doklad, and cascadeDelete removes the row
            // when that Doklad is deleted. Kredit and Datum are both required, so every stored row
            // has an amount and a date. As with the other decimal columns, the amount keeps two
            // places after the point.
            CreateTable(
                "dbo.Platba",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDDoklad = c.Long(nullable: false),
                        Kredit = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Datum = c.DateTime(nullable: false),
                        Poznamka = c.String(),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Doklad", t => t.IDDoklad, cascadeDelete: true)
                .Index(t => t.IDDoklad);
            
            // Min and Max are required ints with no check constraint. The database accepts a Max
            // below Min, and ranges that overlap between rows. The three currency amounts are
            // required and stored separately, and the schema does no conversion between them.
            CreateTable(
                "dbo.Plaska",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Jmeno = c.String(),
                        Min = c.Int(nullable: false),
                        Max = c.Int(nullable: false),
                        Castka_kc = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_eur = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Castka_usd = c.Decimal(nullable: false, precision: 18, scale: 2),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDMetrologickaOblast must match a MetrologickaOblast row, and its foreign key uses
            // cascadeDelete. ProstredekPoverovatel cascades from this table in turn, so deleting
            // one MetrologickaOblast removes its Prostredek rows and every ProstredekPoverovatel
            // row under them. Povinna_platba_na_letosni_rok and Povinna_platba_pri_ukonceni are
            // text columns, while their suffixed siblings are nullable decimals. The text and the
            // amounts are stored side by side and not checked against each other.
            CreateTable(
                "dbo.Prostredek",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Nazev = c.String(nullable: false),
                        EA = c.Boolean(nullable: false),
                        IDMetrologickaOblast = c.Long(nullable: false),
                        Aktualni_verze_identifikace_SW = c.String(),
                        Povinna_platba_na_letosni_rok = c.String(),
                        Povinna_platba_na_letosni_rok_kc = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_kc_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_kc_bez_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni = c.String(),
                        Povinna_platba_na_letosni_rok_eur = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_eur_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_eur_bez_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_usd = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_usd_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_nad_kurz_meny = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_na_letosni_rok_nad_kurz_meny_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_kc = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_kc_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_kc_bez_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_eur = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_eur_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_eur_bez_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_usd = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_usd_dph = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_nad_kurz_meny = c.Decimal(precision: 18, scale: 2),
                        Povinna_platba_pri_ukonceni_nad_kurz_meny_dph = c.Decimal(precision: 18, scale: 2),
                        Faze = c.String(),
                        Poznamky = c.String(),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.MetrologickaOblast", t => t.IDMetrologickaOblast, cascadeDelete: true)
                .Index(t => t.IDMetrologickaOblast);
            
            // This table is the second step of the cascade: deleting a Prostredek deletes its rows
            // here. IDPoverovatel is nullable and unchecked. DatumOd and DatumDo are both required
            // datetimes, so a period cannot be left open with a null end and must carry an
            // explicit end date.
            CreateTable(
                "dbo.ProstredekPoverovatel",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDProstredek = c.Long(nullable: false),
                        IDPoverovatel = c.Long(),
                        DatumOd = c.DateTime(nullable: false),
                        DatumDo = c.DateTime(nullable: false),
                        StavEA = c.Boolean(nullable: false),
                        StavPovol = c.Boolean(nullable: false),
                        Poznamka = c.String(),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Prostredek", t => t.IDProstredek, cascadeDelete: true)
                .Index(t => t.IDProstredek);
            
            // IDSetting and DatumSetting are required but not unique, so several rows may share
            // the same IDSetting and date, and the schema does not pick one of them. Eur and Usd
            // are required decimals with two places. Defined is a nullable bit, and AbraNo is a
            // nullable bigint.
            CreateTable(
                "dbo.Settings",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDSetting = c.Long(nullable: false),
                        DatumSetting = c.DateTime(nullable: false),
                        Eur = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Defined = c.Boolean(),
                        AbraNo = c.Long(),
                        Usd = c.Decimal(nullable: false, precision: 18, scale: 2),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDFirma is required but references no table. DatumOd is required and DatumDo is
            // optional, so a row with a null DatumDo has no stored end. DodatekSml and Zakazka
            // carry IDSml values that the database never matches against this table's ID.
            CreateTable(
                "dbo.Sml",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDFirma = c.Long(nullable: false),
                        DatumOd = c.DateTime(nullable: false),
                        DatumDo = c.DateTime(),
                        Poznamka = c.String(),
                    })
                .PrimaryKey(t => t.ID);
            
            // The four Cena_*_H columns have the same names as in Faktura and Zakazka, but here
            // they are nullable. Min and Max are nullable bigints here, where Plaska uses required
            // ints. Maj_Sec, Min_Sec, Maj_Prim and Min_Prim are free text stored beside those
            // decimals.
            CreateTable(
                "dbo.Stavebnice",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Jmeno = c.String(),
                        Min = c.Long(),
                        Max = c.Long(),
                        Cena_Maj_Sec_H = c.Decimal(precision: 18, scale: 2),
                        Cena_Min_Sec_H = c.Decimal(precision: 18, scale: 2),
                        Cena_Maj_Prim_H = c.Decimal(precision: 18, scale: 2),
                        Cena_Min_Prim_H = c.Decimal(precision: 18, scale: 2),
                        Maj_Sec = c.String(),
                        Min_Sec = c.String(),
                        Maj_Prim = c.String(),
                        Min_Prim = c.String(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Rows here are referenced by Zadost.ZadostHelper_ID, a nullable foreign key without
            // cascade, so deleting a row still used by a Zadost is refused. This table also stores
            // IDZadost as a plain nullable bigint. Only the Zadost side of that pair of references
            // is enforced, so the two can disagree. Apart from Metodika, Souhlascish and the two
            // datetimes, every column is a nullable bigint.
            CreateTable(
                "dbo.ZadostHelper",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IxneliaVerze = c.Long(),
                        UverejExpDat = c.Long(),
                        DulezImaginace = c.Long(),
                        Metodika = c.String(),
                        NtsfParts = c.Long(),
                        DatumSetReportZadost = c.DateTime(),
                        DatumSetApplied = c.DateTime(),
                        Ean = c.Long(),
                        MetodikaSoftware = c.Long(),
                        MSoftUpd = c.Long(),
                        GatheringRate = c.Long(),
                        GatheringRateAJ = c.Long(),
                        PositionSystem = c.Long(),
                        KlAutomat = c.Long(),
                        KlAutomat2 = c.Long(),
                        KlRuzne = c.Long(),
                        KlPocitace = c.Long(),
                        Souhlascish = c.Boolean(),
                        VyhodnoceniEa = c.Long(),
                        Eaao = c.Long(),
                        VarDoklOVla = c.Long(),
                        Osareferences = c.Long(),
                        VarOPostup = c.Long(),
                        SouhlasPosudku = c.Long(),
                        CenaZaKm = c.Long(),
                        DPAVzdal = c.Long(),
                        ZiskDodan = c.Long(),
                        NtoKatalog = c.Long(),
                        NtoOpis = c.Long(),
                        NtoPokyny = c.Long(),
                        EtalonProst = c.Long(),
                        OverProstPotv = c.Long(),
                        OverProstCertif = c.Long(),
                        ClenVyboru = c.Long(),
                        ClenKomore = c.Long(),
                        IxneliaPoverovatel = c.Long(),
                        ZadostMereni = c.Long(),
                        Ejuniy = c.Long(),
                        SpolehlivyProstredek = c.Long(),
                        RozsahPorovnavani = c.Long(),
                        HranicePrumeru = c.Long(),
                        Vendor = c.Long(),
                        Model = c.Long(),
                        OpravneniPrijemce = c.Long(),
                        Caseschemes = c.Long(),
                        ValuesForLifeUnits = c.Long(),
                        IxneliaPreplatek = c.Long(),
                        IDZadost = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Both Nazev and Druh are required. Its ID is the principal of the cascading key from
            // Prostredek. Zadost and Zakazka also hold an IDMetrologickaOblast, but without
            // foreign keys, so a delete here cascades into Prostredek and leaves those columns
            // untouched.
            CreateTable(
                "dbo.MetrologickaOblast",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Nazev = c.String(nullable: false),
                        Druh = c.String(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // Cislo and Evidencni_cislo are required. Cislo_osvedceni holds at most 17 characters
            // and Vlastni_posudek 20, while Duvod_ukonceni and HodnoceniIxnelia allow 4000. Each
            // Pocet_* column is a required bigint and each Cena_* column a required decimal(18,2),
            // except Cena_mereni_bez_certif. That column is nullable and declares no precision or
            // scale, so the provider's default decimal type applies to it. ZadostHelper_ID is the
            // only column here with a foreign key; IDLV, IDMetrologickaOblast and ModelId are
            // unchecked.
            CreateTable(
                "dbo.Zadost",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        DatumZdan = c.DateTime(nullable: false),
                        Cislo = c.Long(nullable: false),
                        Evidencni_cislo = c.String(nullable: false),
                        Datum_zapisu = c.DateTime(),
                        Datum_ukonceni_AK = c.DateTime(),
                        Datum_vydani_osvedceni = c.DateTime(),
                        Datum_doruceni_zadatele = c.DateTime(),
                        Datum_pozadani_ukonceni = c.DateTime(),
                        Datum_zamitnuti_ukonceni = c.DateTime(),
                        Datum_potvrzeni_ukonceni = c.DateTime(),
                        Cislo_osvedceni = c.String(maxLength: 17),
                        Vlastni_posudek = c.String(maxLength: 20),
                        Duvod_ukonceni = c.String(maxLength: 4000),
                        Zapisujici = c.String(maxLength: 50),
                        Provedl_ukonceni = c.String(maxLength: 50),
                        Pocet_povol_val_prostredku = c.Long(nullable: false),
                        Cena_povol_val_prostredku = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Pocet_neplatne_povol_prostredku = c.Long(nullable: false),
                        Cena_neplatne_povol_prostredku = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Pocet_neumist_na_trh = c.Long(nullable: false),
                        Cena_neumist_na_trh = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Pocet_protiprav_uplatneni = c.Long(nullable: false),
                        Cena_protiprav_uplatneni = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Pocet_mereni_bez_certif = c.Long(nullable: false),
                        Cena_mereni_bez_certif = c.Decimal(),
                        Sumar_porusen_pozadavku = c.Decimal(precision: 18, scale: 2),
                        Den_od_zjisteni_poruseni = c.Long(),
                        Datum_posledniho_mereni = c.DateTime(),
                        Posledni_mereni_dny = c.Long(nullable: false),
                        HodnoceniIxnelia = c.String(maxLength: 4000),
                        Poznamka = c.String(),
                        IDLV = c.Long(),
                        ReklamaceVlastnostiProstredku = c.Boolean(nullable: false),
                        Pochybnost = c.Boolean(nullable: false),
                        IDMetrologickaOblast = c.Long(),
                        ModelId = c.Long(),
                        OvDatum = c.DateTime(),
                        ZadostHelper_ID = c.Long(),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.ZadostHelper", t => t.ZadostHelper_ID)
                .Index(t => t.ZadostHelper_ID);
            
            // IDZadost and IDStav are required and IDOperator is optional, and none of them has a
            // foreign key. Only ID is unique, so the same IDZadost may appear in any number of
            // rows with different IDStav values and dates.
            CreateTable(
                "dbo.ZadostOperator",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDZadost = c.Long(nullable: false),
                        IDOperator = c.Long(),
                        IDStav = c.Long(nullable: false),
                        Datum_stavu = c.DateTime(),
                        Datum_predani = c.DateTime(),
                    })
                .PrimaryKey(t => t.ID);
            
            // Jmeno_1, Psc and Mesto are required. Psc holds at most five characters, so 12345 is
            // stored while the six-character 123 45 is refused, and Ico allows ten. IDAdresa is
            // required but has no foreign key to ZakaznikAdresa. UcetStav is a required decimal
            // and TypFakturace a required bigint, while IsCompany and DueDays are nullable
            // smallints that may stay unset.
            CreateTable(
                "dbo.Zakaznik",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Jmeno_1 = c.String(nullable: false, maxLength: 50),
                        Jmeno_2 = c.String(maxLength: 50),
                        Telefon = c.String(),
                        Email = c.String(maxLength: 100),
                        Adresa = c.String(maxLength: 100),
                        Psc = c.String(nullable: false, maxLength: 5),
                        Mesto = c.String(nullable: false, maxLength: 50),
                        IsCompany = c.Short(),
                        IDAdresa = c.Long(nullable: false),
                        Ico = c.String(maxLength: 10),
                        Dic = c.String(maxLength: 100),
                        DicFatal = c.Boolean(nullable: false),
                        UcetSledovan = c.Boolean(nullable: false),
                        UcetPresny = c.Boolean(nullable: false),
                        UcetStav = c.Decimal(nullable: false, precision: 18, scale: 2),
                        TypFakturace = c.Long(nullable: false),
                        VarSymPrefix = c.String(maxLength: 5),
                        Nabidky = c.Boolean(nullable: false),
                        Novinky = c.Boolean(nullable: false),
                        CalculateDPH = c.Boolean(nullable: false),
                        InvoiceArrears = c.Boolean(nullable: false),
                        Poznamky = c.String(),
                        VendorNumber = c.String(),
                        Title = c.String(),
                        DueDays = c.Short(),
                        ExportAsco = c.Boolean(nullable: false),
                        ExportAbra = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // Every text column here is optional. PSC is still limited to five characters, like
            // Zakaznik.Psc, and ICO to ten. IDStat is required and unchecked. ZakaznikKontakt rows
            // refer to this table through IDZakaznikAdresa, which has no foreign key.
            CreateTable(
                "dbo.ZakaznikAdresa",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        ICO = c.String(maxLength: 10),
                        DIC = c.String(maxLength: 100),
                        Nazev = c.String(maxLength: 255),
                        Ulice = c.String(maxLength: 50),
                        Mesto = c.String(maxLength: 50),
                        PSC = c.String(maxLength: 5),
                        IDStat = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDZakaznikAdresa is required but not enforced, so deleting a ZakaznikAdresa row
            // leaves these rows in place. Op_Pop is a required bit. Jmeno is capped at 50
            // characters, and Prijmeni, Tel and Email at 100 each.
            CreateTable(
                "dbo.ZakaznikKontakt",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDZakaznikAdresa = c.Long(nullable: false),
                        Op_Pop = c.Boolean(nullable: false),
                        Jmeno = c.String(maxLength: 50),
                        Prijmeni = c.String(maxLength: 100),
                        Pozice = c.String(),
                        Tel = c.String(maxLength: 100),
                        Email = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.ID);
            
            // IDStatut, IDZakaznik, Kod, Zastavit and Datum are required, while IDZadost is
            // optional. Kod may hold at most ten characters. No uniqueness covers IDZakaznik
            // together with IDStatut, so the same pair can be stored more than once with different
            // dates.
            CreateTable(
                "dbo.ZakaznikStatut",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        IDStatut = c.Long(nullable: false),
                        IDZakaznik = c.Long(nullable: false),
                        IDZadost = c.Long(),
                        Kod = c.String(nullable: false, maxLength: 10),
                        Zastavit = c.Boolean(nullable: false),
                        Datum = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // Castka is a required decimal and JeDebet a required bit. The schema does not check
            // the sign of Castka, so a negative amount is accepted with either flag value.
            // IDZakaznik and IDMena are required and unchecked, and their pair is not unique.
            CreateTable(
                "dbo.ZustatekPredchozichObdobi",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Castka = c.Decimal(nullable: false, precision: 18, scale: 2),
                        JeDebet = c.Boolean(nullable: false),
                        IDZakaznik = c.Long(nullable: false),
                        IDMena = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.ID);
            
            // Sleva is an int here, whereas DokladPolozka, FakturaItem and Mereni use a decimal,
            // so it holds whole numbers only. Castka is nullable, while Cena and Cena_celkem are
            // required. All four reference columns, IDZakazka included, are nullable and
            // unchecked, so a row can exist without any Zakazka row.
            CreateTable(
                "dbo.ZakazkaPolozka",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        Poradi = c.Int(nullable: false),
                        Kusy = c.Int(nullable: false),
                        Sleva = c.Int(nullable: false),
                        Castka = c.Decimal(precision: 18, scale: 2),
                        Storno = c.Boolean(nullable: false),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_celkem = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IDZakazka = c.Long(),
                        IDCenik = c.Long(),
                        IDZadost = c.Long(),
                        IDDoklad = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
            // DatumVytvoreni is the only required date; every other date is nullable. The count
            // columns, Priorita and Stav are required ints, and all the Cena_*_H and Celkem_*_H
            // decimals are required, so every insert must provide them. The table ends with
            // thirteen nullable reference columns, none with a foreign key, and no other table
            // holds a foreign key to it. Its rows can therefore be inserted or deleted without any
            // constraint involving another table.
            CreateTable(
                "dbo.Zakazka",
                c => new
                    {
                        ID = c.Long(nullable: false, identity: true),
                        DatumPrijeti = c.DateTime(),
                        DatumZahajeni = c.DateTime(),
                        DatumUkonceni = c.DateTime(),
                        DatumPredani = c.DateTime(),
                        Cislo = c.String(),
                        Nazev = c.String(),
                        Popis = c.String(),
                        DatumVytvoreni = c.DateTime(nullable: false),
                        DatumSplatnosti = c.DateTime(),
                        DatumUhrady = c.DateTime(),
                        Poznamka = c.String(),
                        PocetMereni = c.Int(nullable: false),
                        PocetUseku = c.Int(nullable: false),
                        PocetProstredku = c.Int(nullable: false),
                        PocetKontrol = c.Int(nullable: false),
                        Priorita = c.Int(nullable: false),
                        Stav = c.Int(nullable: false),
                        Cena = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Mena = c.String(),
                        VarSym = c.String(),
                        CisloObj = c.String(),
                        Dph = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Sign_H = c.String(),
                        Cena_Maj_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Min_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Maj_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Cena_Min_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Reverse_H = c.Boolean(nullable: false),
                        Celkem_Maj_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Celkem_Min_Sec_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Celkem_Maj_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Celkem_Min_Prim_H = c.Decimal(nullable: false, precision: 18, scale: 2),
                        TimestampChange = c.DateTime(),
                        IDZakaznik = c.Long(),
                        IDZadost = c.Long(),
                        IDDoklad = c.Long(),
                        IDFaktura = c.Long(),
                        IDOperator = c.Long(),
                        IDStredisko = c.Long(),
                        IDAkreditace = c.Long(),
                        IDSml = c.Long(),
                        IDCenik = c.Long(),
                        IDMena = c.Long(),
                        IDStat = c.Long(),
                        IDZakaznikAdresa = c.Long(),
                        IDMetrologickaOblast = c.Long(),
                    })
                .PrimaryKey(t => t.ID);
            
        }
        
        /// <summary>
        /// Down undoes Up completely: every table Up created is dropped, together with all rows in
        /// it. The foreign keys go first because SQL Server will not drop a table that another
        /// table's foreign key still references. The indexes go next, and then the tables in exact
        /// reverse order of creation.
        /// </summary>
        public override void Down()
        {
            // Each DropForeignKey names the dependent table, its column and the principal table,
            // matching one ForeignKey call in Up. Once all eight are gone, no constraint links any
            // two tables.
            DropForeignKey("dbo.Doklad", "SeznamDokladu_ID", "dbo.SeznamDokladu");
            // This removes the shared-key link, after which DokladPolozka and Doklad could be
            // dropped in either order.
            DropForeignKey("dbo.DokladPolozka", "ID", "dbo.Doklad");
            DropForeignKey("dbo.DokladHelper", "IDDoklad", "dbo.Doklad");
            DropForeignKey("dbo.Debetka", "IDDoklad", "dbo.Doklad");
            // With this and the two keys dropped above it, no foreign key references Doklad any
            // longer.
            DropForeignKey("dbo.Platba", "IDDoklad", "dbo.Doklad");
            DropForeignKey("dbo.Prostredek", "IDMetrologickaOblast", "dbo.MetrologickaOblast");
            // This key is dropped separately from the Prostredek key above, which breaks the
            // two-step cascade that starts at MetrologickaOblast.
            DropForeignKey("dbo.ProstredekPoverovatel", "IDProstredek", "dbo.Prostredek");
            // After this key goes, ZadostHelper rows can be removed even while Zadost rows still
            // name them.
            DropForeignKey("dbo.Zadost", "ZadostHelper_ID", "dbo.ZadostHelper");
            // DropIndex is given the same column arrays as the Index calls in Up, so the generated
            // index names match.
            DropIndex("dbo.Doklad", new[] { "SeznamDokladu_ID" });
            // This index on ID is dropped separately from the primary key of DokladPolozka, which
            // is removed with the table itself.
            DropIndex("dbo.DokladPolozka", new[] { "ID" });
            DropIndex("dbo.DokladHelper", new[] { "IDDoklad" });
            DropIndex("dbo.Debetka", new[] { "IDDoklad" });
            DropIndex("dbo.Platba", new[] { "IDDoklad" });
            DropIndex("dbo.Prostredek", new[] { "IDMetrologickaOblast" });
            DropIndex("dbo.ProstredekPoverovatel", new[] { "IDProstredek" });
            DropIndex("dbo.Zadost", new[] { "ZadostHelper_ID" });
            // Zakazka was created last, so it is dropped first. With the keys already gone, the
            // order that follows mirrors Up, and no constraint requires it.
            DropTable("dbo.Zakazka");
            DropTable("dbo.ZakazkaPolozka");
            DropTable("dbo.ZustatekPredchozichObdobi");
            DropTable("dbo.ZakaznikStatut");
            DropTable("dbo.ZakaznikKontakt");
            DropTable("dbo.ZakaznikAdresa");
            DropTable("dbo.Zakaznik");
            DropTable("dbo.ZadostOperator");
            // Zadost goes before MetrologickaOblast and ZadostHelper, the reverse of their
            // creation order in Up.
            DropTable("dbo.Zadost");
            DropTable("dbo.MetrologickaOblast");
            DropTable("dbo.ZadostHelper");
            DropTable("dbo.Stavebnice");
            DropTable("dbo.Sml");
            DropTable("dbo.Settings");
            DropTable("dbo.ProstredekPoverovatel");
            // Prostredek follows ProstredekPoverovatel, which matches the direction of the cascade
            // that Up set up.
            DropTable("dbo.Prostredek");
            DropTable("dbo.Plaska");
            DropTable("dbo.Platba");
            DropTable("dbo.Osoba");
            DropTable("dbo.Manazer");
            DropTable("dbo.Mereni");
            DropTable("dbo.DokladHelper");
            DropTable("dbo.FakturaItem");
            DropTable("dbo.FakturaCena_text");
            DropTable("dbo.FakturaAkreditaceText");
            DropTable("dbo.Faktura");
            DropTable("dbo.Debetka");
            DropTable("dbo.Operator");
            DropTable("dbo.Operace");
            // DokladPolozka and SeznamDokladu go before Doklad, mirroring their creation order in
            // Up.
            DropTable("dbo.DokladPolozka");
            DropTable("dbo.SeznamDokladu");
            DropTable("dbo.Doklad");
            DropTable("dbo.DodatekSml");
            DropTable("dbo.CenikVazba");
            DropTable("dbo.Cenik");
            DropTable("dbo.AkreditaceAkreditovaneProstredky");
            // Akreditace, the first table Up creates, is the last one dropped. After this call
            // none of the tables made by this migration remain.
            DropTable("dbo.Akreditace");
        }
    }
}
