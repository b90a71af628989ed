-- The rows a first start needs: module CS and every menu code the program names, one title with every
-- right, its user, the dealer, the current period (this database), settings and printer layouts.
-- First sign-in: user ADMIN, password admin (change it with "Ganti Password").

INSERT INTO sy_module (mod_id, mod_name) VALUES ('CS', 'Car Sales');

INSERT INTO sy_menu (mod_id, menu_id, menu_name) VALUES
 ('CS', 'BUY-ALO', 'Alokasi'), ('CS', 'BUY-REC', 'Penerimaan'), ('CS', 'BUY-REC-REV', 'Penerimaan - Revisi'),
 ('CS', 'BUY-TEB', 'Tebusan'), ('CS', 'BUY-TEB-PAY', 'Tebusan - Bayar'), ('CS', 'BUY-TEB-REV', 'Tebusan - Revisi'),
 ('CS', 'BUY-TEB-PYS-PRINTGRO', 'Tebusan - Cetak Giro'), ('CS', 'BUY-DCS', 'Diskon'), ('CS', 'SEA_INS', 'Asuransi'),
 ('CS', 'REC-REV', 'Pembelian - Revisi'), ('CS', 'REC-MUT', 'Mutasi - Revisi'), ('CS', 'CAR-COST', 'Kendaraan - Harga Pokok'),
 ('CS', 'SEL-PK', 'Pesanan Kendaraan'), ('CS', 'SEL-PK-CAR', 'Pesanan - Pilih Kendaraan'),
 ('CS', 'SEL-PK-VERIFY', 'Pesanan - Verifikasi'), ('CS', 'SEL-PK-VALIDATE', 'Pesanan - Validasi'),
 ('CS', 'SEL-PK-AUTH-DO', 'Pesanan - Otorisasi DO'), ('CS', 'SEL-PK-REVISE', 'Pesanan - Revisi'),
 ('CS', 'SEL-KWI', 'Kwitansi'), ('CS', 'SEL-KWI-PRINT', 'Kwitansi - Cetak'), ('CS', 'SEL-KWI-REPRINT', 'Kwitansi - Cetak Ulang'),
 ('CS', 'SEL-KWI-REVISI', 'Kwitansi - Revisi'), ('CS', 'SEL-KWI-VALIDATE', 'Kwitansi - Validasi'),
 ('CS', 'SEL-KWI-PAY', 'Kwitansi - Bayar'), ('CS', 'SEL-KWI-CHANGE', 'Kwitansi - Ubah'),
 ('CS', 'SEL-POL', 'Leasing'), ('CS', 'SEL-PYC', 'Pembayaran'), ('CS', 'SEL-PYC-ADJ', 'Pembayaran - Penyesuaian'),
 ('CS', 'SEL-PYR', 'Penerimaan Pembayaran'), ('CS', 'SEL-PYR-ADJ', 'Penerimaan Pembayaran - Penyesuaian'),
 ('CS', 'SEL-PYR-OUT', 'Penerimaan Pembayaran - Keluar'), ('CS', 'SEL-PYR-VALIDATE', 'Penerimaan Pembayaran - Validasi'),
 ('CS', 'SY-USER', 'Pemakai'), ('CS', 'SY-TITLE', 'Jabatan'), ('CS', 'SY-CONST', 'Konstanta'), ('CS', 'SY-PERIOD', 'Periode'),
 ('CS', 'CS-011', 'Laporan - Penjualan per Tipe');

INSERT INTO sy_title (title_id, title_name) VALUES ('ADMINISTRATOR', 'Administrator');
INSERT INTO sy_title_menu (title_id, mod_id, menu_id) SELECT 'ADMINISTRATOR', mod_id, menu_id FROM sy_menu;
INSERT INTO sy_user (use_id, use_name, title_id, pwd) VALUES ('ADMIN', 'Administrator', 'ADMINISTRATOR', sy_pwd_hash('ADMIN', 'admin'));

INSERT INTO sy_dealer (dealer_code, dealer_name, address, phone, fax, city, corporate_name, unit_name)
VALUES ('D001', 'Dealer Lorrizo', 'Jl. Raya 1', '021-0000000', '021-0000001', 'Jakarta', 'PT Lorrizo', 'Car Sales');
INSERT INTO sy_iso_number (rpt_id, iso_number) VALUES
 ('rptSlKwi', 'FM-CS-01'), ('rptSlPk', 'FM-CS-02'), ('rptSlBuy', 'FM-CS-03'), ('rptSlRec', 'FM-CS-04'), ('rptSlMut', 'FM-CS-05');

INSERT INTO sy_period (per_date, db_name, db_alias, is_current) VALUES (DATE_FORMAT(CURDATE(), '%Y-%m-01'), DATABASE(), 'Terkini', 1);

INSERT INTO sy_setting (id, remark, val_str, val_dec) VALUES ('SL-PER_TAX', 'PPN (%)', NULL, 11);
INSERT INTO rp_printer (mod_id, rpt_id, nSheet, ori_watermark) VALUES ('CS', 'rptSlKwi', 3, 'ASLI');

INSERT INTO sy_change_log (mod_id, version, log_date, remark) VALUES ('sl', '1.0', CURDATE(), 'Versi pertama lorrizo (Car Sales).');

INSERT INTO rp_name (rpt_id, mod_id, rpt_name, parentid, alias) VALUES
 ('CS', 'CS', 'Laporan Penjualan', NULL, ''), ('CS-011', 'CS', 'Penjualan per Tipe', 'CS', '');
INSERT INTO rp_filter (rpt_id, col_name, type, value_from, value_to, active) VALUES ('CS-011', 'Tanggal', 'D', NULL, NULL, 0);
INSERT INTO rp_export (mod_id, exp_id, exp_name, proc_name) VALUES ('CS', 'CS-011', 'Penjualan per Tipe', 'SelectRptCs011');
