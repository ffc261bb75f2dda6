-- Sample data that start.sh adds to a new database, so that the costing page has a month to cost:
-- the October closing (stock location 1, item MP: 10 units, material 100) and the November one,
-- with a purchase of 10 units for 300 in between.
INSERT INTO FCHMESTRE (ID, DATA) VALUES (1, '2026-10-31 00:00:00');
INSERT INTO FCHMESTRE (ID, DATA) VALUES (2, '2026-11-30 00:00:00');
INSERT INTO CDESTOQ (ID, CODIGOITEM) VALUES (1, 'MP');
INSERT INTO FCHESTLOC (IDFECHAMENTOMESTRE, IDESTOQUE, IDEMPRESA, QUANTIDADETOTAL, CUSTOMATERIAL, CUSTOMAODEOBRA) VALUES (1, 1, 1, 10, 100, 0);
INSERT INTO CDMOV (ID, DATASIS, QUANTIDADE, VALOR1, IDITEMESTOQUEDEST, TIPODOC1, DOC1, FLAGTTR) VALUES (1, '2026-11-10 00:00:00', 10, 300, 1, 'NF', '1', 0);
