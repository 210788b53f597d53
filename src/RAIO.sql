CREATE TABLE Products (
    Code INTEGER PRIMARY KEY,
    Description TEXT,
    Barcode TEXT UNIQUE,
    [Supplier Code] INTEGER,
    [Supplier Item] TEXT,
    Price REAL,
    [Cost Price] REAL,
    [Pack Size] INTEGER,
    Dimensions TEXT,
    [Product Image] BLOB,
    Quantity INTEGER,
    [Tax Exempt] TEXT,
    [Tax Rate] TEXT,
    Status TEXT
);

CREATE TABLE Stocktake (
    Number INTEGER,
    Date TEXT,
    Variance REAL
);
