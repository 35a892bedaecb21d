CREATE TABLE [AppInfo] (
    [Property] nvarchar(100) NOT NULL PRIMARY KEY,
    [value] nvarchar(4000)
);
INSERT INTO [AppInfo] ([Property], [value]) VALUES ('NasledujiciCisloDokladu', '1');
CREATE TABLE [Zbozi] (
    [IDZbozi] int IDENTITY(1,1) PRIMARY KEY,
    [Kod] nvarchar(20),
    [Nazev] nvarchar(100),
    [CenaMJ] numeric(18,2),
    [Vlhkost] numeric(18,2),
    [Necistoty] numeric(18,2),
    [DPH] int
);
CREATE TABLE [Firma] (
    [IDFirma] int IDENTITY(1,1) PRIMARY KEY,
    [Firma] nvarchar(100)
);
CREATE TABLE [Vazeni] (
    [ID] int IDENTITY(1,1) PRIMARY KEY,
    [IDGuid] uniqueidentifier,
    [Doklad] int,
    [CasPrijezd] datetime,
    [CasOdjezd] datetime,
    [SPZ] nvarchar(20),
    [Vyvoz] bit,
    [Firma] nvarchar(100),
    [ICO] nvarchar(20),
    [DIC] nvarchar(20),
    [Ridic] nvarchar(100),
    [Dopravce] nvarchar(100),
    [PridanaTara] numeric(18,2),
    [KodZbozi] nvarchar(20),
    [NazevZbozi] nvarchar(100),
    [CenaMJ] numeric(18,2),
    [Rucne] bit,
    [Hotovo] bit,
    [Obsluha] smallint,
    [PrijezdKg] numeric(18,2),
    [OdjezdKg] numeric(18,2),
    [FirmaObec] nvarchar(100),
    [FirmaPSC] nvarchar(10),
    [Akce] nvarchar(100),
    [MistoUrceni] nvarchar(100),
    [Pozn] nvarchar(255),
    [Vlhkost] numeric(18,2),
    [Necistoty] numeric(18,2),
    [VlhkostHranice] numeric(18,2)
);
CREATE TABLE [samovazeni] (
    [ID] int IDENTITY(1,1) PRIMARY KEY,
    [IDPar] int NOT NULL DEFAULT 0,
    [Sparovano] bit NOT NULL DEFAULT 0,
    [Preneseno] bit NOT NULL DEFAULT 0,
    [CasPrijezd] datetime,
    [PrijezdKg] numeric(18,2),
    [OdjezdKg] numeric(18,2),
    [SPZ] nvarchar(20),
    [Firma] nvarchar(100),
    [ICO] nvarchar(20),
    [DIC] nvarchar(20),
    [FirmaObec] nvarchar(100),
    [FirmaPSC] nvarchar(10),
    [Ridic] nvarchar(100),
    [Dopravce] nvarchar(100),
    [KodZbozi] nvarchar(20),
    [NazevZbozi] nvarchar(100),
    [Akce] nvarchar(100),
    [MistoUrceni] nvarchar(100)
);
