-- Saham's database: the SQLite replacement of the Access file SahamDB.mdb.
-- Dates are Persian-calendar text "yyyy/MM/dd". IsTasvieh is 0 for open and -1 for settled.

CREATE TABLE TblPerson (
    PersonID INTEGER PRIMARY KEY AUTOINCREMENT,
    NationCode TEXT,
    PName TEXT,
    Tel TEXT,
    Mob TEXT,
    Address TEXT,
    CustPhoto BLOB,
    EmailAddress TEXT,
    CustType TEXT,
    HesabNo TEXT,
    HesabBank TEXT,
    HesabShobe TEXT,
    HesabType TEXT,
    Sheba TEXT,
    Kart TEXT,
    StartDate TEXT,
    DarsadSabadGardan INT,
    IsTasvieh INT NOT NULL DEFAULT 0,
    TasviehDate TEXT,
    KodBoursi TEXT,
    Kargozari TEXT,
    UserKargozari TEXT,
    PassKargozari TEXT,
    NameMoaref TEXT,
    TelMoaref TEXT
);

CREATE TABLE TblGharardad (
    IDGharardad INTEGER PRIMARY KEY AUTOINCREMENT,
    FKPersonID INT NOT NULL REFERENCES TblPerson (PersonID),
    Doreh INT,
    Sdate TEXT,
    Edate TEXT,
    ArzeshSabadGhabl DECIMAL NOT NULL DEFAULT 0,
    GhodratKharidAval DECIMAL NOT NULL DEFAULT 0,
    KarmozdSabadGardan INT NOT NULL DEFAULT 0
);

CREATE TABLE TblPayments (
    SarmayehID INTEGER PRIMARY KEY AUTOINCREMENT,
    FkPersonID INT NOT NULL REFERENCES TblPerson (PersonID),
    PayDate TEXT,
    PayBed DECIMAL NOT NULL DEFAULT 0,
    PayBes DECIMAL NOT NULL DEFAULT 0,
    PayDesc TEXT,
    PayType TEXT,
    Tarakonesh TEXT
);

CREATE TABLE TblNamad (
    NamadId INTEGER PRIMARY KEY AUTOINCREMENT,
    NamadCode TEXT,
    NamadGroup TEXT,
    NamadSanat TEXT,
    NamadTablo TEXT,
    NamadName TEXT,
    NamadLatin TEXT,
    NamadPersian TEXT,
    NamadCoName TEXT,
    MarketID TEXT
);

-- One row per symbol, joined to TblNamad on Namad = TblNamad.NamadName.
CREATE TABLE TblMarketWatch (
    Namad TEXT PRIMARY KEY,
    Nam TEXT,
    Tedad DECIMAL,
    Hajm DECIMAL,
    Arzesh DECIMAL,
    Diruz DECIMAL,
    Avalin DECIMAL,
    AkharinMeghdar DECIMAL,
    AkharinTaghir DECIMAL,
    AkharinDarsad DECIMAL,
    PayaniMeghdar DECIMAL,
    PayaniTaghir DECIMAL,
    PayaniDarsad DECIMAL,
    Kamtarin DECIMAL,
    Bishtarin DECIMAL,
    EPS DECIMAL,
    PE DECIMAL,
    KharidTedad DECIMAL,
    KharidHajm DECIMAL,
    KharinGHeymat DECIMAL,
    ForushGheymat DECIMAL,
    ForushHajm DECIMAL,
    ForushTedad DECIMAL
);

-- One row per trade: a buy fills TedadKh and PriceKh, a sale TedadFr, PriceFr and PriceB.
-- IsAvval is -1 on a share's opening balance of the period.
CREATE TABLE TblDetails (
    DatailsID INTEGER PRIMARY KEY AUTOINCREMENT,
    FkPersonID INT NOT NULL REFERENCES TblPerson (PersonID),
    FKNamadID INT NOT NULL REFERENCES TblNamad (NamadId),
    DateFactor TEXT,
    TedadKh INT NOT NULL DEFAULT 0,
    TedadFr INT NOT NULL DEFAULT 0,
    PriceKh DECIMAL NOT NULL DEFAULT 0,
    PriceFr DECIMAL NOT NULL DEFAULT 0,
    PriceB DECIMAL NOT NULL DEFAULT 0,
    SoudLimit DECIMAL NOT NULL DEFAULT 0,
    ZianLimit DECIMAL NOT NULL DEFAULT 0,
    Notes TEXT,
    IsAvval INT NOT NULL DEFAULT 0
);
