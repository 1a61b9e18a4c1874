CREATE TABLE Customer (id integer PRIMARY KEY, name varchar NOT NULL, password varchar NOT NULL);
CREATE TABLE Items (id integer PRIMARY KEY, name varchar, type bit NOT NULL DEFAULT 0,
  quantity decimal NOT NULL DEFAULT 0, description varchar, code varchar);
CREATE TABLE Status (id integer PRIMARY KEY, name varchar);
CREATE TABLE TypeRacks (id integer PRIMARY KEY, name varchar);
CREATE TABLE sysdiagrams (diagram_id integer PRIMARY KEY);
CREATE TABLE Reports (id integer PRIMARY KEY,
  customerId integer NOT NULL REFERENCES Customer, typeracksId integer NOT NULL REFERENCES TypeRacks,
  itemId integer NOT NULL REFERENCES Items, statusId integer NOT NULL REFERENCES Status,
  levels integer NOT NULL, columns integer NOT NULL, tarima integer NOT NULL,
  created_at datetime, updated_at datetime, deleted_at datetime);
CREATE VIEW ReportsView AS
SELECT r.id, r.customerId, r.typeracksId, r.itemId, r.statusId, r.levels, r.columns, r.tarima, r.created_at, r.updated_at,
  c.name AS customer, i.name AS item, t.name AS rack, s.name AS status, i.type, i.quantity, i.description, i.code
FROM Reports r
JOIN Customer c ON c.id = r.customerId
JOIN Items i ON i.id = r.itemId
JOIN TypeRacks t ON t.id = r.typeracksId
JOIN Status s ON s.id = r.statusId;
