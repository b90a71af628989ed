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

-- The ribbon's items (frmMainRibbon.Designer.cs Tags): each form or job it opens has its own right.
INSERT INTO sy_menu (mod_id, menu_id, menu_name) VALUES
 ('CS', 'BUY-BUY', 'Pembelian'), ('CS', 'BUY-DIS', 'Distribusi Stock Kenderaan'), ('CS', 'BUY-GET', 'Pengambilan'),
 ('CS', 'BUY-IMP-COLOR', 'Import Informasi Warna'), ('CS', 'BUY-IMP-GRO', 'Import Giro'),
 ('CS', 'BUY-IMP-OC', 'Import Alokasi'), ('CS', 'BUY-IMP-PARK', 'Import DO Parkir'),
 ('CS', 'BUY-IMP-PARK-OUT', 'Import DO Keluar Parkir'), ('CS', 'BUY-IMP-PK', 'Import PK'),
 ('CS', 'BUY-IMP-PO', 'Import Status PO'), ('CS', 'BUY-IMP-PRICE', 'Import Informasi Harga'),
 ('CS', 'BUY-OC-CONTROL', 'Kontrol OC'), ('CS', 'BUY-PARK', 'Kontrol Parkir'),
 ('CS', 'BUY-PYS', 'Pelunasan Tebusan'), ('CS', 'MS-ADDRESS', 'Alamat'), ('CS', 'MS-BBN', 'Biaya BBN'),
 ('CS', 'MS-CAR', 'Kenderaan'), ('CS', 'MS-CAR-BBN', 'BBN Kenderaan'), ('CS', 'MS-COLOR', 'Warna'),
 ('CS', 'MS-CUS', 'Customer'), ('CS', 'MS-CUS-AREA', 'Area'), ('CS', 'MS-CUS-JOB', 'Pekerjaan'),
 ('CS', 'MS-DOM', 'Domisili BBN'), ('CS', 'MS-GIF', 'Hadiah'), ('CS', 'MS-HON', 'Honor'),
 ('CS', 'MS-KAR-SPC', 'Spesifikasi Karoseri'), ('CS', 'MS-KAROSERI', 'Karoseri'),
 ('CS', 'MS-KWI-PAY-FOR', 'Pembayaran Untuk'), ('CS', 'MS-LEASING', 'Leasing'), ('CS', 'MS-LOC', 'Lokasi'),
 ('CS', 'MS-MGR', 'Manager'), ('CS', 'MS-MKT', 'Salesman'), ('CS', 'MS-MKT-GRD', 'Grade Sales/Supervisor'),
 ('CS', 'MS-MKT-GROUP', 'Sales Group'), ('CS', 'MS-MKT-POS', 'Posisi Sales'), ('CS', 'MS-OUTLET', 'Outlet'),
 ('CS', 'MS-PK', 'Daftar PK'), ('CS', 'MS-PRG', 'Program'), ('CS', 'MS-PRICE', 'Harga Jual'),
 ('CS', 'MS-SPV', 'Supervisor'), ('CS', 'MS-SUP-BBN', 'Pengurus BBN'), ('CS', 'MS-SUP-EXP', 'Ekspedisi'),
 ('CS', 'MS-SUP-INS', 'Asuransi'), ('CS', 'MS-SUP-INT', 'Supplier - Internal'),
 ('CS', 'MS-SUP-KAR', 'Supplier - Karoseri'), ('CS', 'MS-SUP-OTH', 'Supplier - Others'),
 ('CS', 'MS-TC', 'Price List Kenderaan'), ('CS', 'MS-TRANSPORT', 'Transport'),
 ('CS', 'MS-TRANSPORT-FEE', 'Biaya Transportasi'), ('CS', 'MS-TYPE', 'Tipe Kenderaan'),
 ('CS', 'MS-TYPE-GRP', 'Tipe Group'), ('CS', 'SEL-AK', 'AK'), ('CS', 'SEL-BPKB', 'BPKB'), ('CS', 'SEL-DO', 'DO'),
 ('CS', 'SEL-GIF-ADJ', 'Penyesuaian Hadiah'), ('CS', 'SEL-GIF-MI', 'Hadiah MI'),
 ('CS', 'SEL-GIF-REC', 'Penerimaan Hadiah'), ('CS', 'SEL-GIF-SP', 'Hadiah SP'), ('CS', 'SEL-GIF-ST', 'Hadiah ST'),
 ('CS', 'SEL-IMP-FAKTUR', 'Import Status Permohonan Faktur'), ('CS', 'SEL-INC', 'Insentif'),
 ('CS', 'SEL-KAROSERI', 'Biaya Karoseri'), ('CS', 'SEL-PP', 'PP'), ('CS', 'STK-DO-OUTLET', 'Penjualan Cabang'),
 ('CS', 'STK-EXP-STATUS', 'Ekspor Status Kendaraan'), ('CS', 'STK-IMP-STATUS', 'Import Status Kendaraan'),
 ('CS', 'STK-MUT', 'Mutasi Stock'), ('CS', 'STK-MUT-TIMELINE', 'Timeline Mutasi'),
 ('CS', 'STK-TRF-IN', 'Transfer Dari Cabang'), ('CS', 'STK-TRF-OUT', 'Transfer Ke Cabang'),
 ('CS', 'SY-EXPORT', 'Ekspor Laporan'), ('CS', 'SY-POST-AR', 'Posting Piutang'), ('CS', 'SY-RECAL', 'Recalculate'),
 ('CS', 'SY-RECAL-AR', 'Recalculate Piutang'), ('CS', 'SY-REPORT', 'Laporan'), ('CS', 'SY-TRANSFER', 'Transfer Saldo');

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
INSERT INTO rp_filter (rpt_id, col_name, type, value_from, value_to, active) VALUES ('CS-011', 'Tanggal', 'D', NULL, NULL, 0),
 ('CS-011', 'Cara Bayar', 'S', NULL, NULL, 0);
INSERT INTO rp_export (mod_id, exp_id, exp_name, proc_name) VALUES ('CS', 'CS-011', 'Penjualan per Tipe', 'SelectRptCs011');
