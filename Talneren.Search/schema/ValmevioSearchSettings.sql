CREATE TABLE ValmevioSearchSettings (
    Id TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2))
        || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    Name TEXT,
    Data TEXT
);
