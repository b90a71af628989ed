-- Business tables of the car-sales module: masters (ms_*), documents and their lines (sl_*), each named
-- snake_case after its typed DataSet table. Lines are keyed by (parent key, own id). Columns the code only
-- shows (names of masters) are joined in by the Select procedures, not stored.

CREATE TABLE `ms_cus_area` (
  `area` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`area`)
);

CREATE TABLE `ms_cus_city` (
  `city` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`city`)
);

CREATE TABLE `ms_cus_job` (
  `job_id` varchar(20) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`job_id`)
);

CREATE TABLE `ms_cus_kec` (
  `kecamatan` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kecamatan`)
);

CREATE TABLE `ms_cus_kel` (
  `kelurahan` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kelurahan`)
);

CREATE TABLE `ms_cus_sl` (
  `cus_id` varchar(20) NOT NULL,
  `cus_name` varchar(100),
  `city` varchar(50),
  `phone` varchar(30),
  `contact` varchar(50),
  `address` varchar(250),
  `propinsi` varchar(20),
  `kabupaten` varchar(50),
  `kecamatan` varchar(50),
  `mkt_name_id` varchar(100),
  `taxholder_address` varchar(250),
  `taxholder_name` varchar(100),
  `taxholder_no` varchar(20),
  `remark` varchar(100),
  `religion` varchar(20),
  `typ_id` varchar(20),
  `fax` varchar(30),
  `email` varchar(50),
  `date_reg` datetime,
  `kelurahan` varchar(20),
  `kabupaten_prefix` varchar(50),
  `postcode` varchar(30),
  `last_updated` datetime,
  `job_id` varchar(20),
  `marital` varchar(50),
  `date_birth` datetime,
  `gender` varchar(50),
  `mkt_id` varchar(20),
  `cus_id_ref` varchar(50),
  `phone3` varchar(30),
  `phone2` varchar(30),
  `ktp` varchar(16),
  `phone4` varchar(30),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cus_id`)
);

CREATE TABLE `ms_cus_type` (
  `typ_id` varchar(20) NOT NULL,
  `typ_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`typ_id`)
);

CREATE TABLE `ms_mkt_grd` (
  `grd_id` varchar(20) NOT NULL,
  `grd_type` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`grd_id`)
);

CREATE TABLE `ms_mkt_group` (
  `gru_id` varchar(20) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gru_id`)
);

CREATE TABLE `ms_mkt_pos` (
  `pos_id` varchar(20) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pos_id`)
);

CREATE TABLE `ms_outlet` (
  `outlet_id` varchar(20) NOT NULL,
  `outlet_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`outlet_id`)
);

CREATE TABLE `ms_region` (
  `region` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`region`)
);

CREATE TABLE `ms_religion` (
  `religion` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`religion`)
);

CREATE TABLE `ms_sal_inc` (
  `grd_id` varchar(20) NOT NULL,
  `pos_id` varchar(20) NOT NULL DEFAULT '',
  `amt_inc` decimal(18,2),
  `qty_min1` smallint,
  `amt_inc_min1` decimal(18,2),
  `qty_min2` smallint,
  `amt_inc_min2` decimal(18,2),
  `is_active` tinyint DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`grd_id`, `pos_id`)
);

CREATE TABLE `ms_sl_bbn` (
  `typ_id` varchar(20) NOT NULL,
  `kar_id` varchar(30) NOT NULL DEFAULT '',
  `kabupaten` varchar(20) NOT NULL DEFAULT '',
  `bbn_color` varchar(20) NOT NULL DEFAULT '',
  `amt_base` decimal(18,2),
  `amt_add` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`typ_id`, `kar_id`, `kabupaten`, `bbn_color`)
);

CREATE TABLE `ms_sl_car` (
  `cha_id` varchar(20) NOT NULL,
  `dealer_code` varchar(20),
  `year` smallint,
  `tc_id` varchar(10),
  `eng_id` varchar(20),
  `serial_no` varchar(20),
  `sup_id` varchar(20),
  `alo_id` varchar(20),
  `oc_sp_name` varchar(100),
  `po_id` varchar(20),
  `date_send` datetime,
  `date_do` datetime,
  `so_no` varchar(20),
  `date_so` datetime,
  `date_out` datetime,
  `kar_id` varchar(30),
  `kar_spc_id` varchar(20),
  `kar_remark` varchar(250),
  `is_stock` tinyint unsigned DEFAULT 0,
  `loc_id_last` varchar(50),
  `loc_id` varchar(20),
  `status` varchar(50),
  `cond` enum('Baik','Cacat','Accident'),
  `date_book` datetime,
  `remark_book` varchar(250),
  `pk_id` varchar(20),
  `do_id` varchar(20),
  `date_do_id` datetime,
  `amt_buy` decimal(18,2),
  `amt_dpp` decimal(18,2),
  `amt_ppn` decimal(18,2),
  `amt_ppnbm` decimal(18,2),
  `amt_deposit` decimal(18,2),
  `amt_pph` decimal(18,2),
  `amt_ac` decimal(18,2),
  `amt_ins` decimal(18,2),
  `park_days` smallint,
  `do_no` varchar(20),
  `km` int,
  `amt_total_cost` decimal(18,2),
  `amt_ac_ppn` decimal(18,2),
  `price` decimal(18,2),
  `amt_transport` decimal(18,2),
  `amt_interest` decimal(18,2),
  `park_fee` decimal(18,2),
  `amt_buy_cost` decimal(18,2),
  `amt_karoseri` decimal(18,2),
  `amt_others` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

CREATE TABLE `ms_sl_car_park` (
  `cha_id` varchar(20) NOT NULL,
  `park_days` smallint,
  `park_fee` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

CREATE TABLE `ms_sl_color` (
  `col_id` varchar(20) NOT NULL,
  `col_name1` varchar(100),
  `col_name2` varchar(100),
  `col_name_c` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`col_id`)
);

CREATE TABLE `ms_sl_dom` (
  `dom_id` varchar(20) NOT NULL,
  `propinsi` varchar(50),
  `kabupaten` varchar(50),
  `amt_fee` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`dom_id`)
);

CREATE TABLE `ms_sl_gif` (
  `gif_id` varchar(20) NOT NULL,
  `gif_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_id`)
);

CREATE TABLE `ms_sl_ins_fee` (
  `sup_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `per_ins` decimal(9,4),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`sup_id`, `grp_id`)
);

CREATE TABLE `ms_sl_karoseri` (
  `kar_id` varchar(30) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kar_id`, `grp_id`)
);

CREATE TABLE `ms_sl_kar_spc` (
  `kar_spc_id` varchar(20) NOT NULL,
  `kar_id` varchar(30),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kar_spc_id`)
);

CREATE TABLE `ms_sl_kwi_pay_for` (
  `pay_for` varchar(50) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pay_for`)
);

CREATE TABLE `ms_sl_leasing` (
  `lsg_id` varchar(20) NOT NULL,
  `lsg_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`lsg_id`)
);

CREATE TABLE `ms_sl_loc` (
  `loc_id` varchar(20) NOT NULL,
  `loc_name` varchar(100),
  `loc_cat` varchar(50),
  `pic_name` varchar(100),
  `acc_id_buy` varchar(50),
  `acc_id_ar` varchar(50),
  `def` varchar(50),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`loc_id`)
);

CREATE TABLE `ms_sl_mgr` (
  `mgr_id` varchar(20) NOT NULL,
  `mgr_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`mgr_id`)
);

CREATE TABLE `ms_sl_mkt` (
  `mkt_id` varchar(20) NOT NULL,
  `is_active` tinyint unsigned DEFAULT 0,
  `mkt_name` varchar(30),
  `address` varchar(1000),
  `address2` varchar(1000),
  `ktp` varchar(50),
  `phone1` varchar(30),
  `email` varchar(50),
  `spv_id` varchar(20),
  `mgr_id` varchar(20),
  `area` varchar(20),
  `doj` datetime,
  `pos_id` varchar(20),
  `grd_id` varchar(20),
  `per_inc` decimal(9,4),
  `status` varchar(50),
  `gru_id` varchar(20),
  `phone3` varchar(30),
  `phone2` varchar(30),
  `outlet_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`mkt_id`)
);

CREATE TABLE `ms_sl_prg` (
  `prg_id` varchar(20) NOT NULL,
  `prg_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`prg_id`)
);

CREATE TABLE `ms_sl_prg_gif` (
  `prg_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`prg_id`, `gif_id`)
);

CREATE TABLE `ms_sl_price` (
  `typ_id` varchar(20) NOT NULL,
  `kar_id` varchar(30) NOT NULL DEFAULT '',
  `kar_spc_id` varchar(20) NOT NULL DEFAULT '',
  `price_off` decimal(18,2),
  `price_on` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`typ_id`, `kar_id`, `kar_spc_id`)
);

CREATE TABLE `ms_sl_referal` (
  `ref_id` varchar(25) NOT NULL,
  `ref_name` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`ref_id`)
);

CREATE TABLE `ms_sl_spv` (
  `spv_id` varchar(20) NOT NULL,
  `spv_name` varchar(100),
  `address` varchar(250),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`spv_id`)
);

CREATE TABLE `ms_sl_tc` (
  `typ_id` varchar(20) NOT NULL,
  `col_id` varchar(20) NOT NULL DEFAULT '',
  `typ_name` varchar(100),
  `col_name1` varchar(100),
  `col_name2` varchar(100),
  `date` datetime,
  `price` decimal(18,2),
  `pph` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  `tc_id` varchar(10) AS (concat(typ_id, col_id)) PERSISTENT,
  PRIMARY KEY (`typ_id`, `col_id`),
  UNIQUE KEY (`tc_id`)
);

CREATE TABLE `ms_sl_transport` (
  `transport` varchar(30) NOT NULL,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`transport`)
);

CREATE TABLE `ms_sl_type` (
  `typ_id` varchar(20) NOT NULL,
  `typ_name` varchar(100),
  `grp_id` varchar(3),
  `park1` decimal(18,2),
  `park1_fee` decimal(18,2),
  `park2` decimal(18,2),
  `park2_fee` decimal(18,2),
  `per_ppnbm` decimal(9,4),
  `amt_ac` decimal(18,2),
  `remark` varchar(100),
  `inc_base` decimal(18,2),
  `inc_min` decimal(18,2),
  `point_base` decimal(18,2),
  `point_type` decimal(18,2),
  `point_price` decimal(18,2),
  `per_op` decimal(9,4),
  `per_up` decimal(9,4),
  `op_type` varchar(20),
  `typ_name_c` varchar(100),
  `amt_deposit` decimal(18,2),
  `cylinder` varchar(50),
  `fuel` varchar(50),
  `grp_typ` varchar(50),
  `year` smallint,
  `typ_name_kar` varchar(100),
  `per_ppn` decimal(9,4),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`typ_id`)
);

CREATE TABLE `ms_sl_type_grp` (
  `grp_typ` varchar(50) NOT NULL,
  `grp_id` varchar(3),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`grp_typ`)
);

CREATE TABLE `ms_sup_sl` (
  `sup_id` varchar(20) NOT NULL,
  `is_validated` tinyint unsigned DEFAULT 0,
  `sup_name` varchar(100),
  `address` varchar(250),
  `city` varchar(50),
  `phone` varchar(30),
  `contact` varchar(50),
  `taxholder_address` varchar(250),
  `last_updated` datetime,
  `date_reg` datetime,
  `taxholder_name` varchar(100),
  `remark` varchar(100),
  `taxholder_no` varchar(20),
  `is_ktb` tinyint unsigned DEFAULT 0,
  `c_dec3` decimal(18,3),
  `c_dec2` decimal(18,3),
  `c_dec1` decimal(18,3),
  `transport` varchar(30),
  `country` varchar(50),
  `postcode` varchar(30),
  `state` varchar(50),
  `fax` varchar(30),
  `email` varchar(50),
  `sup_type` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`sup_id`)
);

CREATE TABLE `sl_ak` (
  `ak_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`ak_id`)
);

CREATE TABLE `sl_ak_c` (
  `ak_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`ak_id`, `cha_id`)
);

CREATE TABLE `sl_bpkb` (
  `bpkb_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`bpkb_id`)
);

CREATE TABLE `sl_bpkb_c` (
  `bpkb_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`bpkb_id`, `cha_id`)
);

CREATE TABLE `sl_dcs` (
  `dcs_id` varchar(20) NOT NULL,
  `ref_id` varchar(25),
  `date` datetime,
  `cha_id` varchar(20),
  `remark` varchar(1000),
  `sup_id` varchar(20),
  `amt` decimal(18,2),
  `amt_dpp` decimal(18,2),
  `amt_tax` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `update_by` varchar(10),
  `update_at` datetime,
  `is_revise` tinyint unsigned DEFAULT 0,
  `revise_use_id` varchar(10),
  `revise_dt` datetime,
  `revise_remark` varchar(250),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_use_id` varchar(10),
  `print_dt` datetime,
  `is_validate` tinyint unsigned DEFAULT 0,
  `valid_use_id` varchar(10),
  `valid_dt` datetime,
  `cancel_use_id` varchar(10),
  `cancel_dt` datetime,
  `cancel_remark` varchar(250),
  `is_cancel` tinyint unsigned DEFAULT 0,
  `pembelian` varchar(50),
  `biaya_ekspesdisi` varchar(50),
  `jenis_supplier` varchar(50),
  `per_ppn` decimal(9,4),
  `sub_id` varchar(20),
  `sub_id2` varchar(20),
  `sub_id3` varchar(20),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`dcs_id`)
);

CREATE TABLE `sl_do` (
  `do_id` varchar(20) NOT NULL,
  `date` datetime,
  `pk_id` varchar(20),
  `cha_id` varchar(20),
  `sel_id` varchar(20),
  `sel_date` datetime,
  `amt` decimal(18,2),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`do_id`)
);

CREATE TABLE `sl_do_bbn` (
  `do_id` varchar(20) NOT NULL,
  `amt` decimal(18,2),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`do_id`)
);

CREATE TABLE `sl_do_kwi` (
  `do_id` varchar(20) NOT NULL,
  `kwi_id` varchar(20) NOT NULL DEFAULT '',
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`do_id`, `kwi_id`)
);

CREATE TABLE `sl_do_outlet` (
  `cha_id` varchar(20) NOT NULL,
  `pk_id` varchar(20),
  `do_id` varchar(20),
  `price` decimal(18,2),
  `date_do_id` datetime,
  `STATUS` varchar(50),
  `loc_id_last` varchar(50),
  `loc_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

CREATE TABLE `sl_do_outlet_c` (
  `cha_id` varchar(20) NOT NULL,
  `loc_id` varchar(20) NOT NULL DEFAULT '',
  `status` varchar(50),
  `date_do` datetime,
  `date_out` datetime,
  `date_book` datetime,
  `date_do_id` datetime,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`, `loc_id`)
);

CREATE TABLE `sl_ins` (
  `ins_id` varchar(20) NOT NULL,
  `sup_id` varchar(20),
  `date_begin` datetime,
  `date_end` datetime,
  `remark` varchar(100),
  `is_discontinue` tinyint unsigned DEFAULT 0,
  `po_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`ins_id`)
);

CREATE TABLE `sl_ins_c` (
  `ins_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `typ_id` varchar(20) NOT NULL DEFAULT '',
  `kar_id` varchar(30) NOT NULL DEFAULT '',
  `amt` decimal(18,2),
  `per_ins` decimal(9,4),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`ins_id`, `grp_id`, `typ_id`, `kar_id`)
);

CREATE TABLE `sl_karoseri` (
  `bka_id` varchar(20) NOT NULL,
  `date` datetime,
  `sup_id` varchar(20),
  `cha_id` varchar(20),
  `kar_id` varchar(30),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  `kar_spc_id` varchar(20),
  `remark` varchar(100),
  `per_ppn` decimal(9,4),
  `amt_tax` decimal(18,2),
  `amt_dpp` decimal(18,2),
  PRIMARY KEY (`bka_id`)
);

CREATE TABLE `sl_kwi` (
  `kwi_id` varchar(20) NOT NULL,
  `cnt_print` tinyint unsigned DEFAULT 0,
  `is_revise` tinyint unsigned DEFAULT 0,
  `is_cancel` tinyint unsigned DEFAULT 0,
  `date` datetime,
  `spk_id` varchar(20),
  `pk_id` varchar(20),
  `cus_id` varchar(20),
  `cus_name` varchar(100),
  `amt` decimal(18,2),
  `pay_for` varchar(50),
  `remark_pay_for` varchar(250),
  `pay_type` varchar(20),
  `child_trigger` tinyint unsigned DEFAULT 0,
  `pri_id` varchar(20),
  `cus_qq` varchar(59),
  `cnt_revise` tinyint unsigned DEFAULT 0,
  `amt_pay` decimal(18,2),
  `amt_paid` decimal(18,2),
  `amt_pay_all` decimal(18,2),
  `amt_due` decimal(18,2),
  `amt_use2` decimal(18,2),
  `amt_used` decimal(18,2),
  `amt_use_all` decimal(18,2),
  `amt_available` decimal(18,2),
  `lsg_name_id` varchar(20),
  `date_kwi` datetime,
  `is_auth` tinyint unsigned DEFAULT 0,
  `auth_date` datetime,
  `auth_use_id` varchar(10),
  `auth_remark` varchar(250),
  `mkt_name_id` varchar(20),
  `outlet_id` varchar(20),
  `pol_id` varchar(20),
  `amt_ppn` decimal(18,2),
  `amt_dpp` decimal(18,2),
  `amt_available_dpp` decimal(18,2),
  `amt_available_ppn` decimal(18,2),
  `amt_voucher` decimal(18,2),
  `fp_id` varchar(20),
  `per_ppn` decimal(9,4),
  `address_qq` varchar(250),
  `remark_car` varchar(1000),
  `phone2` varchar(30),
  `phone` varchar(30),
  `address` varchar(250),
  `contact` varchar(50),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `kwi_type` varchar(20),
  `trigger_reprint` tinyint unsigned DEFAULT 0,
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `trigger_pay` tinyint unsigned DEFAULT 0,
  `is_valid` tinyint unsigned DEFAULT 0,
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kwi_id`)
);

CREATE TABLE `sl_kwi_c` (
  `kwi_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kwi_id`, `cha_id`)
);

CREATE TABLE `sl_kwi_pay` (
  `kwi_id` varchar(20) NOT NULL,
  `pyr_id` varchar(20) NOT NULL DEFAULT '',
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kwi_id`, `pyr_id`)
);

CREATE TABLE `sl_pk` (
  `pk_id` varchar(20) NOT NULL,
  `date` datetime,
  `do_date` datetime,
  `cus_id` varchar(20),
  `tc_id` varchar(10),
  `typ_name` varchar(100),
  `col_name1` varchar(100),
  `kar_id` varchar(30),
  `year` smallint,
  `qty` smallint,
  `amt_net` decimal(18,2),
  `amt_total` decimal(18,2),
  `spk_id` varchar(20),
  `spk_date` datetime,
  `verify_status` varchar(50),
  `verify_date` datetime,
  `verify_use_id` varchar(10),
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `status` varchar(50),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `qty_dis` smallint,
  `qty_do` decimal(18,2),
  `mkt_name_id` varchar(100),
  `spv_name_id` varchar(100),
  `amt_on` decimal(18,2),
  `pay_type` varchar(20),
  `lsg_name` varchar(100),
  `is_cancel` tinyint unsigned DEFAULT 0,
  `is_revise` tinyint unsigned DEFAULT 0,
  `amt_com` decimal(18,2),
  `com_id` varchar(20),
  `mkt_id` varchar(20),
  `request_tax` varchar(50),
  `outlet_id` varchar(20),
  `verify_remark` varchar(250),
  `kar_spc_id` varchar(20),
  `propinsi` varchar(50),
  `postcode` varchar(30),
  `kabupaten_prefix` varchar(50),
  `kelurahan` varchar(50),
  `kabupaten` varchar(50),
  `kecamatan` varchar(50),
  `pp_id` varchar(20),
  `delivery_date` datetime,
  `delivery_indent` varchar(50),
  `delivery_address` varchar(250),
  `amt_do` decimal(18,2),
  `amt_due_do` decimal(18,2),
  `amt_pay` decimal(18,2),
  `phone2` varchar(30),
  `phone` varchar(30),
  `address` varchar(250),
  `contact` varchar(50),
  `amt_off_sys` decimal(18,2),
  `ar_days` varchar(50),
  `amt_bbn_etc` decimal(18,2),
  `remark` varchar(100),
  `price` decimal(18,2),
  `is_skp_ppnbm` tinyint unsigned DEFAULT 0,
  `is_ppnbm` tinyint unsigned DEFAULT 0,
  `amt_type` varchar(3),
  `amt_on_sys` decimal(18,2),
  `amt_bbn_add_sys` decimal(18,2),
  `amt_bbn_base_sys` decimal(18,2),
  `amt_bbn_base` decimal(18,2),
  `pay_term` smallint,
  `amt_etc` decimal(18,2),
  `amt_disc` decimal(18,2),
  `amt_bbn_add` decimal(18,2),
  `amt_off` decimal(18,2),
  `use_id_temp` varchar(10),
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `trigger_auth` tinyint unsigned DEFAULT 0,
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `per_ppn` decimal(9,4),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `sel_type` varchar(20), `lsg_id` varchar(20), `kwi_id` varchar(20), `kwi_date` datetime, `kwi_amt` decimal(18,2),
  `dom_id` varchar(20), `plat_request` varchar(50), `bbn_name` varchar(100), `bbn_address` varchar(250),
  `bbn_kelurahan` varchar(50), `bbn_kecamatan` varchar(50), `bbn_kabupaten` varchar(50), `bbn_kabupaten_prefix` varchar(50),
  `bbn_postcode` varchar(30), `bbn_propinsi` varchar(50), `bbn_kar_id` varchar(30), `bbn_color` varchar(50),
  `prg_id_dealer` varchar(20), `prg_id_acara` varchar(20), `prg_id_paket` varchar(20), `spv_id` varchar(20),
  `is_auth_do` tinyint unsigned DEFAULT 0, `auth_do_date` datetime, `auth_do_use_id` varchar(10), `auth_do_remark` varchar(250),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pk_id`)
);

CREATE TABLE `sl_pk_car` (
  `pk_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pk_id`, `cha_id`)
);

CREATE TABLE `sl_pk_fee` (
  `pk_id` varchar(20) NOT NULL,
  `remark` varchar(100) NOT NULL DEFAULT '',
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pk_id`, `remark`)
);

CREATE TABLE `sl_poa` (
  `poa_id` varchar(20) NOT NULL,
  `po_id` varchar(20),
  `grp_id` varchar(3),
  `date` datetime,
  `amt` decimal(18,2),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`poa_id`)
);

CREATE TABLE `sl_pol` (
  `pol_id` varchar(20) NOT NULL,
  `ref_id` varchar(25),
  `pk_id` varchar(20),
  `date` datetime,
  `date_pol` datetime,
  `cus_id` varchar(20),
  `lsg_id` varchar(20),
  `date_due` datetime,
  `qty` smallint,
  `amt` decimal(18,2),
  `pay_term` tinyint unsigned DEFAULT 0,
  `per_dp` decimal(9,4),
  `per_int` decimal(9,5),
  `per_isr` decimal(9,5),
  `per_isr_yr2` decimal(9,4),
  `per_isr_yr3` decimal(9,4),
  `per_isr_yr4` decimal(9,4),
  `amt_adm_isr` decimal(18,2),
  `amt_ist` decimal(18,2),
  `amt_adm` decimal(18,2),
  `insurance` enum('TLO','ALL RISK'),
  `amt_pro` decimal(18,2),
  `is_valid` tinyint unsigned DEFAULT 0,
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `is_revise` tinyint unsigned DEFAULT 0,
  `cnt_revise` tinyint unsigned DEFAULT 0,
  `date_revise` datetime,
  `use_id_revise` varchar(10),
  `remark_revise` varchar(250),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_date` datetime,
  `print_use_id` varchar(10),
  `is_reprint` tinyint unsigned DEFAULT 0,
  `reprint_date` datetime,
  `reprint_use_id` varchar(10),
  `reprint_remark` varchar(250),
  `amt_dp` decimal(18,2),
  `amt_lease` decimal(18,2),
  `amt_isr_1` decimal(18,2),
  `amt_isr_2` decimal(18,2),
  `amt_isr_3` decimal(18,2),
  `amt_isr_4` decimal(18,2),
  `amt_intrinsic` decimal(18,2),
  `amt_int` decimal(18,2),
  `amt_ar` decimal(18,2),
  `amt_ist_cal` decimal(18,2),
  `amt_pay` decimal(18,2),
  `amt_ar_cus` decimal(18,2),
  `amt_ar_lsg` decimal(18,2),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `trigger_cancel` tinyint unsigned DEFAULT 0,
  `amt_disc` decimal(18,2),
  `pri_id` varchar(20),
  `cus_qq` varchar(100),
  `address_qq` varchar(250),
  `per_isr_yr5` decimal(9,4),
  `amt_isr_5` decimal(18,2),
  `date_kwi` datetime,
  `installment` enum('ADDM','ADDB'),
  `amt_ist_1` decimal(18,2),
  `car_remark` varchar(1000),
  `remark` varchar(100),
  `amt_ins_add` decimal(18,2),
  `amt_disc_etc` decimal(18,2),
  `amt_adm_isr_adj` decimal(18,2),
  `is_cancel` tinyint unsigned DEFAULT 0,
  `cancel_date` datetime,
  `cancel_use_id` varchar(10),
  `cancel_remark` varchar(250),
  PRIMARY KEY (`pol_id`)
);

CREATE TABLE `sl_pol_c` (
  `pol_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pol_id`, `cha_id`)
);

CREATE TABLE `sl_pp` (
  `pp_id` varchar(20) NOT NULL,
  `date` datetime,
  `cus_id` varchar(20),
  `pk_id` varchar(20),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pp_id`)
);

CREATE TABLE `sl_pyc` (
  `pyc_id` varchar(20) NOT NULL,
  `date` datetime,
  `method` varchar(50),
  `ban_id` varchar(20),
  `giro_no` varchar(20),
  `amt` decimal(18,2),
  `amt_c` decimal(18,2),
  `amt_a` decimal(18,2),
  `cus_id` varchar(20),
  `update_at` datetime,
  `update_by` varchar(10),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `is_revise` tinyint unsigned DEFAULT 0,
  `remark` varchar(1000),
  `card_bank` varchar(50),
  `card_holder` varchar(50),
  `card_no` varchar(20),
  `giro_duedate` datetime,
  `ref_no` varchar(20),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyc_id`)
);

CREATE TABLE `sl_pyc_a` (
  `pyc_id` varchar(20) NOT NULL,
  `acc_id` varchar(20) NOT NULL DEFAULT '',
  `remark` varchar(100),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyc_id`, `acc_id`)
);

CREATE TABLE `sl_pyc_c` (
  `pyc_id` varchar(20) NOT NULL,
  `pri_id` varchar(20) NOT NULL DEFAULT '',
  `amt` decimal(18,2),
  `date` datetime,
  `amt_inv` decimal(18,2),
  `amt_due` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyc_id`, `pri_id`)
);

CREATE TABLE `sl_pyd` (
  `pyd_id` varchar(20) NOT NULL,
  `trigger_cancel` tinyint unsigned DEFAULT 0,
  `is_revise` tinyint unsigned DEFAULT 0,
  `date` datetime,
  `cus_id` varchar(20),
  `update_at` datetime,
  `amt` decimal(18,2),
  `amt_c` decimal(18,2),
  `amt_a` decimal(18,2),
  `update_by` varchar(10),
  `valid_use_id` varchar(10),
  `valid_date` datetime,
  `child_trigger` tinyint unsigned DEFAULT 0,
  `trigger_print` tinyint unsigned DEFAULT 0,
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyd_id`)
);

CREATE TABLE `sl_pyd_a` (
  `pyd_id` varchar(20) NOT NULL,
  `acc_id` varchar(20) NOT NULL DEFAULT '',
  `sel_id` varchar(20) NOT NULL DEFAULT '',
  `remark` varchar(100),
  `amt_car` decimal(18,2),
  `amt_etc` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyd_id`, `acc_id`, `sel_id`)
);

CREATE TABLE `sl_pyd_c` (
  `pyd_id` varchar(20) NOT NULL,
  `sel_id` varchar(20) NOT NULL DEFAULT '',
  `pri_id` varchar(20) NOT NULL DEFAULT '',
  `date_do` datetime,
  `amt_do` decimal(18,2),
  `amt_do_due` decimal(18,2),
  `date_kwi` datetime,
  `amt_kwi_pay` decimal(18,2),
  `amt_kwi_due` decimal(18,2),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyd_id`, `sel_id`, `pri_id`)
);

CREATE TABLE `sl_pyr` (
  `pyr_id` varchar(20) NOT NULL,
  `date` datetime,
  `ref_id` varchar(25),
  `date_acc` datetime,
  `method` varchar(50),
  `ban_id` varchar(20),
  `gro_id` varchar(20),
  `amt` decimal(18,2),
  `amt_c` decimal(18,2),
  `amt_a` decimal(18,2),
  `cus_id` varchar(20),
  `update_dt` datetime,
  `update_use_id` varchar(10),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `valid_dt` datetime,
  `valid_use_id` varchar(10),
  `out_dt` datetime,
  `out_use_id` varchar(10),
  `is_revise` tinyint unsigned DEFAULT 0,
  `is_cancel` tinyint unsigned DEFAULT 0,
  `remark` varchar(1000),
  `date_due` datetime,
  `ref_no` varchar(20),
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `trigger_out` tinyint unsigned DEFAULT 0,
  `trigger_print` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyr_id`)
);

CREATE TABLE `sl_pyr_a` (
  `pyr_id` varchar(20) NOT NULL,
  `acc_id` varchar(20) NOT NULL DEFAULT '',
  `remark` varchar(100),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyr_id`, `acc_id`)
);

CREATE TABLE `sl_pyr_c` (
  `pyr_id` varchar(20) NOT NULL,
  `pri_id` varchar(20) NOT NULL DEFAULT '',
  `date` datetime,
  `amt_inv` decimal(18,2),
  `amt_pay_all` decimal(18,2),
  `amt_due` decimal(18,2),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyr_id`, `pri_id`)
);

CREATE TABLE `sl_pyr_out` (
  `pyr_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pyr_id`)
);

CREATE TABLE `sl_gif_adj` (
  `gif_adj_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_adj_id`)
);

CREATE TABLE `sl_gif_adj_c` (
  `gif_adj_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_adj_id`, `gif_id`)
);

CREATE TABLE `sl_gif_mi` (
  `gif_mi_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_mi_id`)
);

CREATE TABLE `sl_gif_mi_c` (
  `gif_mi_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_mi_id`, `gif_id`)
);

CREATE TABLE `sl_gif_out` (
  `gif_out_id` varchar(20) NOT NULL,
  `date` datetime,
  `pk_id` varchar(20),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_out_id`)
);

CREATE TABLE `sl_gif_rec` (
  `gif_rec_id` varchar(20) NOT NULL,
  `date` datetime,
  `sup_id` varchar(20),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_rec_id`)
);

CREATE TABLE `sl_gif_rec_c` (
  `gif_rec_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_rec_id`, `gif_id`)
);

CREATE TABLE `sl_gif_sp` (
  `gif_sp_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_sp_id`)
);

CREATE TABLE `sl_gif_sp_c` (
  `gif_sp_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_sp_id`, `gif_id`)
);

CREATE TABLE `sl_gif_st` (
  `gif_st_id` varchar(20) NOT NULL,
  `date` datetime,
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_st_id`)
);

CREATE TABLE `sl_gif_st_c` (
  `gif_st_id` varchar(20) NOT NULL,
  `gif_id` varchar(20) NOT NULL DEFAULT '',
  `qty` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`gif_st_id`, `gif_id`)
);

CREATE TABLE `sl_dis` (
  `tc_id` varchar(10) NOT NULL,
  `kar_id` varchar(30) NOT NULL DEFAULT '',
  `year` smallint NOT NULL DEFAULT 0,
  `qty_pk_ok_due` smallint,
  `qty_pk_valid_due` smallint,
  `qty_due_all` smallint,
  `qty_car` smallint,
  `qty_ok` smallint,
  `qty_pk_ok` smallint,
  `qty_pk_ok_dis` smallint,
  `qty_pk_valid` smallint,
  `qty_pk_valid_dis` smallint,
  `qty_due` smallint,
  `is_trigger_update` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`tc_id`, `kar_id`, `year`)
);

CREATE TABLE `sl_dis_car` (
  `cha_id` varchar(20) NOT NULL,
  `status` varchar(50),
  `pk_id` varchar(20),
  `cus_id_name` varchar(100),
  `mkt_id_name` varchar(100),
  `remark_book` varchar(250),
  `date_book` datetime,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

CREATE TABLE `sl_pol_kwi` (
  `pol_id` varchar(20) NOT NULL,
  `kwi_id` varchar(20) NOT NULL DEFAULT '',
  `remark_car` varchar(250),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pol_id`, `kwi_id`)
);

CREATE TABLE `sl_pol_kwi_car` (
  `kwi_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `pol_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`kwi_id`, `cha_id`)
);

CREATE TABLE IF NOT EXISTS `sy_postcode` (
  `KODEPOS` varchar(30) NOT NULL,
  `KELURAHAN` varchar(50) NOT NULL DEFAULT '',
  `KECAMATAN` varchar(50) NOT NULL DEFAULT '',
  `KABUPATEN` varchar(50) NOT NULL DEFAULT '',
  `PROPINSI` varchar(50) NOT NULL DEFAULT '',
  `PREFIX` varchar(50),
  `ADDED` varchar(50),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`KODEPOS`, `KELURAHAN`, `KECAMATAN`, `KABUPATEN`, `PROPINSI`)
);

CREATE TABLE `sl_alo` (
  `alo_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `date` datetime,
  `is_validate` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `oc_type` varchar(20),
  `oc_cond` varchar(50),
  `no_pk` varchar(20),
  `no_po` varchar(50),
  `amt` decimal(18,2),
  `edit_by` varchar(10),
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `update_by` varchar(10),
  `oc_sp_name` varchar(100),
  `create_at` datetime,
  `edit_at` datetime,
  PRIMARY KEY (`alo_id`, `grp_id`)
);

CREATE TABLE `sl_alo_c` (
  `alo_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `typ_id` varchar(20) NOT NULL DEFAULT '',
  `col_id` varchar(20) NOT NULL DEFAULT '',
  `year` smallint NOT NULL DEFAULT 0,
  `cha_pre` varchar(20),
  `qty` smallint,
  `remark` varchar(100),
  `typ_name` varchar(100),
  `col_name2` varchar(100),
  `price` decimal(18,2),
  `pph` decimal(18,2),
  `sub_total` decimal(18,2),
  `tc_id` varchar(10),
  `qty_po` smallint,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`alo_id`, `grp_id`, `typ_id`, `col_id`, `year`)
);

CREATE TABLE `sl_buy` (
  `buy_id` varchar(20) NOT NULL,
  `sup_id` varchar(20),
  `create_by` varchar(10),
  `date` datetime,
  `loc_id_ori` varchar(10),
  `loc_id_des` varchar(10),
  `transport` varchar(30),
  `amt` decimal(18,2),
  `amt_tax` decimal(18,2),
  `edit_by` varchar(10),
  `edit_at` datetime,
  `total_fee` decimal(18,2),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_by` varchar(10),
  `print_at` datetime,
  `trigger_out` tinyint unsigned DEFAULT 0,
  `rec_id` varchar(20),
  `create_at` datetime,
  PRIMARY KEY (`buy_id`)
);

CREATE TABLE `sl_buy_c` (
  `buy_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL,
  `kar_id` varchar(30),
  `kar_spc_id` varchar(20),
  `eng_id` varchar(20),
  `serial_no` varchar(20),
  `tc_id` varchar(10),
  `year` smallint,
  `km` int,
  `cond` enum('Baik','Cacat','Accident'),
  `driver` varchar(20),
  `fee` decimal(18,2),
  `price` decimal(18,2),
  `per_tax` decimal(9,4),
  `amt_tax` decimal(18,2),
  `bbn` decimal(18,2),
  `amt_net` decimal(18,2),
  `amt_ppnbm` decimal(18,2),
  PRIMARY KEY (`buy_id`, `cha_id`)
);

CREATE TABLE `sl_po` (
  `po_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL,
  `alo_id` varchar(20),
  `date` datetime,
  `amt` decimal(18,2),
  `is_validate` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  `child_trigger` tinyint unsigned DEFAULT 0,
  `date_send` datetime,
  `pay_type` varchar(20),
  `so_no` varchar(20),
  `date_so` datetime,
  `date_due` datetime,
  `po_dealer_id` varchar(20),
  `per_ppn` decimal(9,4),
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `dealer_code` varchar(20),
  `amt_dpp` decimal(18,2),
  `amt_pph` decimal(18,2),
  `amt_interest` decimal(18,2),
  `amt_pay_dpp` decimal(18,2),
  `amt_pay_pph` decimal(18,2),
  `amt_pay_interest` decimal(18,2),
  `amt_paid_dpp` decimal(18,2),
  `amt_paid_pph` decimal(18,2),
  `amt_paid_interest` decimal(18,2),
  `amt_vou_dpp` decimal(18,2),
  `amt_vou_pph` decimal(18,2),
  `amt_vou_interest` decimal(18,2),
  `po_amt_dpp` decimal(18,2),
  `po_amt_pph` decimal(18,2),
  `po_amt_interest` decimal(18,2),
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `trigger_print` tinyint unsigned DEFAULT 0,
  `trigger_pay` tinyint unsigned DEFAULT 0,
  `amt_dpp_due` decimal(18,2),
  `amt_pph_due` decimal(18,2),
  `amt_interest_due` decimal(18,2),
  `amt_pays_dpp` decimal(18,2),
  `amt_pays_pph` decimal(18,2),
  `amt_pays_interest` decimal(18,2),
  `factoring` tinyint unsigned DEFAULT 0,
  `amt_due` decimal(18,2),
  `amt_dpp_due_now` decimal(18,2),
  `amt_pph_due_now` decimal(18,2),
  `amt_interest_due_now` decimal(18,2),
  `amt_due_now` decimal(18,2),
  `amt_pay_dpp_all` decimal(18,2),
  `amt_pay_pph_all` decimal(18,2),
  `amt_pay_interest_all` decimal(18,2),
  `amt_pay_all` decimal(18,2),
  `amt_pays` decimal(18,2),
  PRIMARY KEY (`po_id`, `grp_id`)
);

CREATE TABLE `sl_po_c` (
  `po_id` varchar(20) NOT NULL,
  `grp_id` varchar(3) NOT NULL DEFAULT '',
  `tc_id` varchar(10) NOT NULL DEFAULT '',
  `year` smallint NOT NULL DEFAULT 0,
  `qty` smallint,
  `typ_name` varchar(100),
  `col_name2` varchar(100),
  `price` decimal(18,2),
  `pph` decimal(18,2),
  `sub_total` decimal(18,2),
  `interest` decimal(18,2),
  `qty_get` smallint,
  `amt_dpp` decimal(18,2),
  `amt_ppn` decimal(18,2),
  `amt_ppnbm` decimal(18,2),
  `amt_deposit` decimal(18,2),
  `amt_ac` decimal(18,2),
  `typ_id` varchar(20),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`po_id`, `grp_id`, `tc_id`, `year`)
);

CREATE TABLE `sl_po_pay` (
  `pys_id` varchar(20) NOT NULL,
  `update_use_id` varchar(10),
  `remark` varchar(1000),
  `amt_pay` decimal(18,2),
  `pay_type` varchar(20),
  `amt_adj_interest` decimal(18,2),
  `amt_adj_pph` decimal(18,2),
  `amt_adj_dpp` decimal(18,2),
  `amt_pay_interest` decimal(18,2),
  `amt_pay_pph` decimal(18,2),
  `amt_pay_dpp` decimal(18,2),
  `amt_interest_due` decimal(18,2),
  `amt_pph_due` decimal(18,2),
  `amt_dpp_due` decimal(18,2),
  `amt_interest` decimal(18,2),
  `amt_pph` decimal(18,2),
  `amt_dpp` decimal(18,2),
  `giro_id` varchar(20),
  `date` datetime,
  `date_so` datetime,
  `po_date_due` datetime,
  `date_po` datetime,
  `date_due` datetime,
  `date_send` datetime,
  `so_no` varchar(20),
  `alo_id` varchar(20),
  `dealer_code` varchar(20),
  `po_dealer_id` varchar(20),
  `po_id` varchar(20),
  `factoring` tinyint unsigned DEFAULT 0,
  `method` varchar(50),
  `sup_bank_id` varchar(20),
  `ban_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`pys_id`)
);

CREATE TABLE `sl_get` (
  `get_id` varchar(20) NOT NULL,
  `date` datetime,
  `loc_id_ori` varchar(10),
  `loc_id_des` varchar(10),
  `transport` varchar(30),
  `is_validate` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  `child_trigger` tinyint unsigned DEFAULT 0,
  `po_id` varchar(20),
  `exp_id` varchar(20),
  `ins_id` varchar(20),
  `remark` varchar(30),
  `total_fee` decimal(18,2),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_by` varchar(10),
  `print_at` datetime,
  `trigger_out` tinyint unsigned DEFAULT 0,
  `valid_date` datetime,
  `valid_use_id` varchar(10),
  `trigger_valid` tinyint unsigned DEFAULT 0,
  `trigger_revise` tinyint unsigned DEFAULT 0,
  `grp_id` varchar(3),
  `alo_id` varchar(20),
  PRIMARY KEY (`get_id`)
);

CREATE TABLE `sl_mut` (
  `mut_id` varchar(20) NOT NULL,
  `date` datetime,
  `loc_id_ori` varchar(10),
  `loc_id_des` varchar(10),
  `transport` varchar(30),
  `total_fee` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  `exp_id` varchar(20),
  `ins_id` varchar(20),
  `amt_ins` decimal(18,2),
  `date_eta` datetime,
  `exp_remark` varchar(20),
  `ak_id` varchar(20),
  `date_ak` datetime,
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_by` varchar(10),
  `print_at` datetime,
  `is_done` tinyint unsigned DEFAULT 0,
  `child_trigger` tinyint unsigned DEFAULT 0,
  `trigger_out` tinyint unsigned DEFAULT 0,
  `mut_type` enum('MUTASI','TRF-OUT','TRF-IN'),
  `date_etd` datetime,
  `date_rta` datetime,
  PRIMARY KEY (`mut_id`)
);

CREATE TABLE `sl_mut_c` (
  `mut_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `typ_name` varchar(100),
  `col_name_c` varchar(100),
  `year` smallint,
  `cha_suf` varchar(50),
  `eng_pre` varchar(20),
  `eng_suf` varchar(50),
  `serial_no` varchar(20),
  `driver` varchar(20),
  `price` decimal(18,2),
  `fee` decimal(18,2),
  `amt_dpp` decimal(18,2),
  `amt_ppn` decimal(18,2),
  `date_rec` datetime,
  `per_ppn` decimal(9,4),
  `kar_id` varchar(30),
  `typ_id` varchar(20),
  `remark` varchar(100),
  `col_name2` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`mut_id`, `cha_id`)
);

CREATE TABLE `sl_rec` (
  `rec_id` varchar(20) NOT NULL,
  `is_validate` tinyint unsigned DEFAULT 0,
  `create_by` varchar(10),
  `get_id` varchar(20),
  `date` datetime,
  `loc_id_ori` varchar(10),
  `loc_id_des` varchar(10),
  `transport` varchar(30),
  `total_fee` decimal(18,2),
  `date_get` datetime,
  `po_id` varchar(20),
  `so_no` varchar(20),
  `date_so` datetime,
  `date_send` datetime,
  `edit_by` varchar(10),
  `exp_id` varchar(20),
  `ins_id` varchar(20),
  `cnt_print` tinyint unsigned DEFAULT 0,
  `print_at` datetime,
  `print_by` varchar(10),
  `trigger_out` tinyint unsigned DEFAULT 0,
  `create_at` datetime,
  `edit_at` datetime,
  PRIMARY KEY (`rec_id`)
);

CREATE TABLE `sl_rec_c` (
  `rec_id` varchar(20) NOT NULL,
  `cha_id` varchar(20) NOT NULL DEFAULT '',
  `col_name2` varchar(100),
  `year` smallint,
  `tc_id` varchar(10),
  `typ_name` varchar(100),
  `cond` enum('Baik','Cacat','Accident'),
  `driver` varchar(20),
  `fee` decimal(18,2),
  `per_ppn` decimal(9,4),
  `amt_dpp` decimal(18,2),
  `amt_ppn` decimal(18,2),
  `typ_id` varchar(20),
  `remark` varchar(100),
  `eng_pre` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`rec_id`, `cha_id`)
);

CREATE TABLE `ms_sl_transport_fee` (
  `exp_id` varchar(20) NOT NULL,
  `loc_id_ori` varchar(10) NOT NULL DEFAULT '',
  `loc_id_des` varchar(10) NOT NULL DEFAULT '',
  `grp_typ` varchar(20) NOT NULL DEFAULT '',
  `kar_id` varchar(30) NOT NULL DEFAULT '',
  `fee` decimal(18,2),
  `per_ppn` decimal(9,4),
  `typ_id` varchar(20),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`exp_id`, `loc_id_ori`, `loc_id_des`, `grp_typ`, `kar_id`)
);

CREATE TABLE `ms_sl_transport_loc` (
  `exp_id` varchar(20) NOT NULL,
  `loc_id_ori` varchar(10) NOT NULL DEFAULT '',
  `loc_id_des` varchar(10) NOT NULL DEFAULT '',
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`exp_id`, `loc_id_ori`, `loc_id_des`)
);

-- Counters behind the server-made document ids (NextSlId).
CREATE TABLE `sl_counter` (
  `prefix` varchar(10) NOT NULL,
  `last_no` int unsigned NOT NULL,
  PRIMARY KEY (`prefix`)
);

-- Masters read only through List procedures.
CREATE TABLE `ms_account` (
  `acc_id` varchar(20) NOT NULL,
  `acc_name` varchar(100),
  `acc_type` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`acc_id`)
);

CREATE TABLE `ms_bank_cash` (
  `ban_id` varchar(20) NOT NULL,
  `ban_name` varchar(100),
  PRIMARY KEY (`ban_id`)
);

CREATE TABLE `ms_dealer_bank` (
  `ban_id` varchar(20) NOT NULL,
  `ban_name` varchar(100),
  `acc_no` varchar(20),
  `dealer_code` varchar(20),
  PRIMARY KEY (`ban_id`)
);

CREATE TABLE `ms_sup_bank` (
  `ban_id` varchar(20) NOT NULL,
  `ban_acc` varchar(50) NOT NULL,
  `sup_id` varchar(20),
  PRIMARY KEY (`ban_id`, `ban_acc`)
);

CREATE TABLE `ms_car_chassis` (
  `cha_pre` varchar(20) NOT NULL,
  `typ_id` varchar(20),
  `remark` varchar(100),
  `eng_pre` varchar(20),
  PRIMARY KEY (`cha_pre`)
);

-- Cost groups of a discount/cost entry (sl_dcs): level 1 (accounts, under their parent account par_id) and level 2.
CREATE TABLE `ap_sl_dcs` (
  `kode` varchar(50) NOT NULL,
  `nama` varchar(50),
  `lvl` tinyint unsigned NOT NULL DEFAULT 1,
  `par_id` varchar(50),
  PRIMARY KEY (`kode`)
);

CREATE TABLE `ap_sl_sub` (
  `sub_id` varchar(20) NOT NULL,
  `keterangan` varchar(50),
  PRIMARY KEY (`sub_id`)
);

-- Redemption orders (PK from the principal), as ImportMsSlPk delivers them.
CREATE TABLE `ms_sl_pk` (
  `grp_id` varchar(3) NOT NULL,
  `no_pk` varchar(50) NOT NULL,
  `dealer` varchar(20),
  `oc_type` varchar(20),
  `date` datetime,
  `year` smallint,
  `tc_id` varchar(10),
  `qty_request` smallint,
  `qty` smallint,
  `sp_name` varchar(100),
  `date_redemption` datetime,
  `status` varchar(50),
  PRIMARY KEY (`grp_id`, `no_pk`)
);

-- The chassis of a transfer-in import (SlTrfInImport); a row without Tanggal was not imported.
CREATE TABLE `tmp_mut` (
  `Rangka` varchar(20) NOT NULL,
  `MutasiLama` varchar(20),
  `Tanggal` datetime,
  PRIMARY KEY (`Rangka`)
);
