-- Stand-in for the tables of the pharmacy's dispensing program (the host program this client runs beside;
-- it is not part of this project and is not rebuilt): WebProduct (product catalogue), BPUseProduct (products
-- in use) and BPStock (current stock). Plain schema and a few sample rows, written for this project.
-- The client creates the same three tables (empty) in a new database file; this script fills them:
--     sqlite3 src/bin/Debug/net48/GalvoNo.db < stubs/PharmacyProgram/tables.sql
-- Running it again replaces the rows.

CREATE TABLE IF NOT EXISTS WebProduct (PdtCd TEXT, StdCd TEXT, ManCd TEXT, PdtNm TEXT, PrtSn TEXT);
CREATE TABLE IF NOT EXISTS BPUseProduct (상품코드 TEXT, 표준코드 TEXT, 상품명 TEXT);
CREATE TABLE IF NOT EXISTS BPStock (상품코드 TEXT, 현재고 NUMERIC);

DELETE FROM WebProduct;
DELETE FROM BPUseProduct;
DELETE FROM BPStock;

-- PdtCd: NIMS product code (13-digit barcode, as in stubs/NimsServer/Data/product.csv); StdCd: insurance code
-- (empty: taken from ManCd, characters 4-12 of ManCd). BPUseProduct.표준코드 gives the barcode "880" + code + check digit.
INSERT INTO WebProduct VALUES ('8800000000015', '645300010', '8800000000015', '졸피뎀정10밀리그램(대한) 30정', '일반');
INSERT INTO WebProduct VALUES ('8800000000039', '', '8800000000039', '알프라졸람정0.25밀리그램(대한) 30정', '일반');
INSERT INTO WebProduct VALUES ('8800000000183', '645400030', '8800000000183', '펜타닐패치12마이크로그램(대한) 5매', '중점관리대상');

INSERT INTO BPUseProduct VALUES ('B0001', '000000001', '졸피뎀정10밀리그램(대한) 30정');
INSERT INTO BPUseProduct VALUES ('B0002', '000000003', '알프라졸람정0.25밀리그램(대한) 30정');
INSERT INTO BPUseProduct VALUES ('B0003', 'A64300001', '구코드상품');

INSERT INTO BPStock VALUES ('B0001', 30);
INSERT INTO BPStock VALUES ('B0002', 12);
