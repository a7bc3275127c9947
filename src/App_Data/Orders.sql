CREATE TABLE Orders (OrderID INTEGER PRIMARY KEY, OrderDate TEXT, Freight REAL, ShipAddress TEXT, ShipPostalCode TEXT);
INSERT INTO Orders VALUES (10248, '1996-07-04', 32.38, 'Hauptstr. 31', '3012'), (10249, '1996-07-05', 11.61, 'Luisenstr. 48', '44087');
