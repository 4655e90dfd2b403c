-- The database of AlacakVerecek. The database stand-in (stubs/OleDb) runs this script to make
-- AlacakVerecek.mdb beside the program when that file does not exist.
-- Types: INTEGER for ids and codes, DOUBLE for amounts, DATETIME for dates, TEXT for the rest.

-- Persons. grupadi holds the id of the person's group (gruplar.id) as text.
CREATE TABLE kisiler (
    Kimlik INTEGER PRIMARY KEY AUTOINCREMENT,
    adi TEXT,
    soyadi TEXT,
    grupadi TEXT
);

-- Borrowed, paid and lent records of the persons. Received records ('A') carry a negative
-- amount, given ones ('V') a positive one. durum is '1' when the reminder is on.
CREATE TABLE Veriler (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    kisikodu INTEGER,
    tutar DOUBLE,
    tutarcinsi INTEGER,
    tarih DATETIME,
    saat TEXT,
    aciklama TEXT,
    durum TEXT,
    hatirlatmatarihi DATETIME,
    yapilanislem TEXT,
    yapilanislemturu TEXT
);

-- The six amount types; their names can be changed, their ids are fixed.
CREATE TABLE tutarcinsleri (
    id INTEGER PRIMARY KEY,
    tutarcinsi TEXT
);
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (1, 'TL-NAKİT');
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (2, 'DOLAR');
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (3, 'EURO');
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (4, 'ALTIN');
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (5, 'ÇEK-TL');
INSERT INTO tutarcinsleri (id, tutarcinsi) VALUES (6, 'MAL');

-- The person groups. The group filters treat id 5 as "all groups".
CREATE TABLE gruplar (
    id INTEGER PRIMARY KEY,
    grup TEXT
);
INSERT INTO gruplar (id, grup) VALUES (1, 'AKRABALAR');
INSERT INTO gruplar (id, grup) VALUES (2, 'ARKADAŞLAR');
INSERT INTO gruplar (id, grup) VALUES (3, 'MÜŞTERİLER');
INSERT INTO gruplar (id, grup) VALUES (4, 'DİĞER');
INSERT INTO gruplar (id, grup) VALUES (5, 'TÜM GRUPLAR');

-- The settings: one row, the person or company name shown as the title.
CREATE TABLE ayarlar (
    kisifirmaadi TEXT
);
INSERT INTO ayarlar (kisifirmaadi) VALUES ('KİŞİ / FİRMA ADI');

-- The cash boxes.
CREATE TABLE kasalar (
    id INTEGER PRIMARY KEY,
    kasaadi TEXT
);
INSERT INTO kasalar (id, kasaadi) VALUES (1, 'ANA KASA');

-- The topics of the cash records; islem is 'gelir' (income) or 'gider' (expense).
CREATE TABLE kasakonular (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    islem TEXT,
    konuadi TEXT
);

-- The cash records. islemtipi is 'Gelir Kayıt [+]' or 'Gider Kayıt [-]'.
CREATE TABLE kasahareketleri (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    tarih DATETIME,
    saat TEXT,
    islemtutari DOUBLE,
    islemtipi TEXT,
    konuadi TEXT,
    kasaid INTEGER,
    aciklama TEXT
);
