/* Sample data: one user, a retail customer (CARI_GRUP 4), a card account (CARI_GRUP 11), two categories, a few stock cards with prices. */
INSERT INTO KULLANICILAR VALUES (1, 'kasiyer', '1234', 'Ayşe Kasiyer', 'E');
INSERT INTO CARI_HESAP_KARTLARI VALUES (1, 'PER', 'MÜŞTERİ', 'Perakende Müşteri', 'Merkez', '', '', 'İstanbul', 'Perakende Müşteri', 4);
INSERT INTO CARI_HESAP_KARTLARI VALUES (2, 'KK1', 'BANKA', 'Kredi Kartı Hesabı', '', '', '', '', 'Kredi Kartı Hesabı', 11);
INSERT INTO STOK_GRUP_KARTLARI VALUES (1, '*İçecek', '01');
INSERT INTO STOK_GRUP_KARTLARI VALUES (2, '*Fırın', '02');
INSERT INTO STOK_KARTLARI VALUES (1, '8690000000011', 'S1', '*İçecek', 'Su 0,5 L', '', '', '', '', '', 'ADET', 8);
INSERT INTO STOK_KARTLARI VALUES (2, '8690000000028', 'S2', '*İçecek', 'Ayran', '', '', '', '', '', 'ADET', 8);
INSERT INTO STOK_KARTLARI VALUES (3, '8690000000035', 'S3', '*Fırın', 'Ekmek', '', '', '', '', '', 'ADET', 1);
INSERT INTO STOK_KARTLARI VALUES (4, '2700001', 'S4', '*Fırın', 'Peynir', '', '', '', '', '', 'KG', 8);
INSERT INTO STOK_KARTLARI_FIYAT VALUES (1, 1, 'SATIŞ', 5);
INSERT INTO STOK_KARTLARI_FIYAT VALUES (2, 2, 'SATIŞ', 10);
INSERT INTO STOK_KARTLARI_FIYAT VALUES (3, 3, 'SATIŞ', 7.5);
INSERT INTO STOK_KARTLARI_FIYAT VALUES (4, 4, 'SATIŞ', 200);
COMMIT;
