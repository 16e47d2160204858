CREATE TABLE IF NOT EXISTS pays (
    pays TEXT NOT NULL PRIMARY KEY,
    province TEXT NOT NULL,
    codeiso TEXT NOT NULL,
    codeiso3166n1 INTEGER NOT NULL,
    codeiso3166a2 TEXT NOT NULL,
    codeiso3166a3 TEXT NOT NULL,
    prefixtelephoneinternational TEXT NOT NULL,
    regextel1 TEXT NOT NULL,
    regextel2 TEXT NOT NULL,
    regexatel1 TEXT NOT NULL,
    regexafax TEXT NOT NULL,
    nomtaxe1 TEXT NOT NULL,
    nomtaxe2 TEXT NOT NULL
);
