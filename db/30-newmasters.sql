-- The master forms the ribbon opens that were missing: the body specification keeps its
-- body (kar_id), a programme's delete takes its gifts along, and the PK list (ms_sl_pk) is edited in a grid.
-- Honor (ms_sl_hon) and BBN Kenderaan (ms_sl_car_bbn, the BBN amount of one car) stand in no table of the first
-- commit: each is the plainest master the ribbon item names, a key, a name or remark and an amount.

CREATE TABLE IF NOT EXISTS `ms_sl_hon` (
  `hon_id` varchar(20) NOT NULL,
  `hon_name` varchar(100),
  `amt` decimal(18,2),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`hon_id`)
);

CREATE TABLE IF NOT EXISTS `ms_sl_car_bbn` (
  `cha_id` varchar(20) NOT NULL,
  `amt_bbn` decimal(18,2),
  `remark` varchar(100),
  `create_by` varchar(10),
  `create_at` datetime,
  `edit_by` varchar(10),
  `edit_at` datetime,
  PRIMARY KEY (`cha_id`)
);

DELIMITER $$

DROP PROCEDURE IF EXISTS `SelectMsSlKarSpc`$$
CREATE PROCEDURE `SelectMsSlKarSpc`()
SELECT t.`kar_spc_id`, t.`kar_id`, t.`remark` FROM `ms_sl_kar_spc` t$$

DROP PROCEDURE IF EXISTS `InsertMsSlKarSpc`$$
CREATE PROCEDURE `InsertMsSlKarSpc`(IN pkar_spc_id varchar(20), IN pkar_id varchar(30), IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_kar_spc` (`kar_spc_id`, `kar_id`, `remark`, `create_by`, `create_at`)
  VALUES (pkar_spc_id, pkar_id, premark, pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateMsSlKarSpc`$$
CREATE PROCEDURE `UpdateMsSlKarSpc`(IN pOrikar_spc_id varchar(20), IN pkar_spc_id varchar(20), IN pkar_id varchar(30),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_kar_spc` SET `kar_spc_id` = pkar_spc_id, `kar_id` = pkar_id, `remark` = premark,
    `edit_by` = pedit_by, `edit_at` = pedit_at
  WHERE `kar_spc_id` = pOrikar_spc_id;
END$$

DROP PROCEDURE IF EXISTS `DeleteMsSlPrg`$$
CREATE PROCEDURE `DeleteMsSlPrg`(IN pOriprg_id varchar(20))
BEGIN
  DELETE FROM `ms_sl_prg_gif` WHERE `prg_id` = pOriprg_id;
  DELETE FROM `ms_sl_prg` WHERE `prg_id` = pOriprg_id;
END$$

DROP PROCEDURE IF EXISTS `SelectMsSlPk`$$
CREATE PROCEDURE `SelectMsSlPk`()
SELECT t.`grp_id`, t.`no_pk`, t.`dealer`, t.`oc_type`, t.`date`, t.`year`, t.`tc_id`, t.`qty_request`, t.`qty`,
  t.`sp_name`, t.`date_redemption`, t.`status`
FROM `ms_sl_pk` t ORDER BY t.`no_pk`$$

DROP PROCEDURE IF EXISTS `InsertMsSlPk`$$
CREATE PROCEDURE `InsertMsSlPk`(IN pgrp_id varchar(3), IN pno_pk varchar(50), IN pdealer varchar(20),
  IN poc_type varchar(20), IN pdate datetime, IN pyear smallint, IN ptc_id varchar(10), IN pqty_request smallint,
  IN pqty smallint, IN psp_name varchar(100), IN pdate_redemption datetime, IN pstatus varchar(50))
INSERT INTO `ms_sl_pk` (`grp_id`, `no_pk`, `dealer`, `oc_type`, `date`, `year`, `tc_id`, `qty_request`, `qty`,
  `sp_name`, `date_redemption`, `status`)
VALUES (pgrp_id, pno_pk, pdealer, poc_type, pdate, pyear, ptc_id, pqty_request, pqty, psp_name, pdate_redemption,
  pstatus)$$

DROP PROCEDURE IF EXISTS `UpdateMsSlPk`$$
CREATE PROCEDURE `UpdateMsSlPk`(IN pOrigrp_id varchar(3), IN pOrino_pk varchar(50), IN pgrp_id varchar(3),
  IN pno_pk varchar(50), IN pdealer varchar(20), IN poc_type varchar(20), IN pdate datetime, IN pyear smallint,
  IN ptc_id varchar(10), IN pqty_request smallint, IN pqty smallint, IN psp_name varchar(100),
  IN pdate_redemption datetime, IN pstatus varchar(50))
UPDATE `ms_sl_pk` SET `grp_id` = pgrp_id, `no_pk` = pno_pk, `dealer` = pdealer, `oc_type` = poc_type, `date` = pdate,
  `year` = pyear, `tc_id` = ptc_id, `qty_request` = pqty_request, `qty` = pqty, `sp_name` = psp_name,
  `date_redemption` = pdate_redemption, `status` = pstatus
WHERE `grp_id` = pOrigrp_id AND `no_pk` = pOrino_pk$$

DROP PROCEDURE IF EXISTS `DeleteMsSlPk`$$
CREATE PROCEDURE `DeleteMsSlPk`(IN pOrigrp_id varchar(3), IN pOrino_pk varchar(50))
DELETE FROM `ms_sl_pk` WHERE `grp_id` = pOrigrp_id AND `no_pk` = pOrino_pk$$

DROP PROCEDURE IF EXISTS `SelectMsSlHon`$$
CREATE PROCEDURE `SelectMsSlHon`()
SELECT t.`hon_id`, t.`hon_name`, t.`amt` FROM `ms_sl_hon` t ORDER BY t.`hon_id`$$

DROP PROCEDURE IF EXISTS `InsertMsSlHon`$$
CREATE PROCEDURE `InsertMsSlHon`(IN phon_id varchar(20), IN phon_name varchar(100), IN pamt decimal(18,2),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_hon` (`hon_id`, `hon_name`, `amt`, `create_by`, `create_at`)
  VALUES (phon_id, phon_name, pamt, pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateMsSlHon`$$
CREATE PROCEDURE `UpdateMsSlHon`(IN pOrihon_id varchar(20), IN phon_id varchar(20), IN phon_name varchar(100),
  IN pamt decimal(18,2), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_hon` SET `hon_id` = phon_id, `hon_name` = phon_name, `amt` = pamt, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `hon_id` = pOrihon_id;
END$$

DROP PROCEDURE IF EXISTS `DeleteMsSlHon`$$
CREATE PROCEDURE `DeleteMsSlHon`(IN pOrihon_id varchar(20))
DELETE FROM `ms_sl_hon` WHERE `hon_id` = pOrihon_id$$

DROP PROCEDURE IF EXISTS `SelectMsSlCarBbn`$$
CREATE PROCEDURE `SelectMsSlCarBbn`()
SELECT t.`cha_id`, t.`amt_bbn`, t.`remark` FROM `ms_sl_car_bbn` t ORDER BY t.`cha_id`$$

DROP PROCEDURE IF EXISTS `InsertMsSlCarBbn`$$
CREATE PROCEDURE `InsertMsSlCarBbn`(IN pcha_id varchar(20), IN pamt_bbn decimal(18,2), IN premark varchar(100),
  IN pcreate_by varchar(10), OUT pcreate_at datetime)
BEGIN
  SET pcreate_at = now();
  INSERT INTO `ms_sl_car_bbn` (`cha_id`, `amt_bbn`, `remark`, `create_by`, `create_at`)
  VALUES (pcha_id, pamt_bbn, premark, pcreate_by, pcreate_at);
END$$

DROP PROCEDURE IF EXISTS `UpdateMsSlCarBbn`$$
CREATE PROCEDURE `UpdateMsSlCarBbn`(IN pOricha_id varchar(20), IN pcha_id varchar(20), IN pamt_bbn decimal(18,2),
  IN premark varchar(100), IN pedit_by varchar(10), OUT pedit_at datetime)
BEGIN
  SET pedit_at = now();
  UPDATE `ms_sl_car_bbn` SET `cha_id` = pcha_id, `amt_bbn` = pamt_bbn, `remark` = premark, `edit_by` = pedit_by,
    `edit_at` = pedit_at
  WHERE `cha_id` = pOricha_id;
END$$

DROP PROCEDURE IF EXISTS `DeleteMsSlCarBbn`$$
CREATE PROCEDURE `DeleteMsSlCarBbn`(IN pOricha_id varchar(20))
DELETE FROM `ms_sl_car_bbn` WHERE `cha_id` = pOricha_id$$

DELIMITER ;
