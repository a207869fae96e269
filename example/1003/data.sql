INSERT INTO Main_AddressInfo (id, Address1, Address2, City, State, Zip, Email) VALUES (1, '9 Palm Canyon Dr', '', '', 'CA', '92262', '');
INSERT INTO Main_BusinessInfo (id, BusinessName, FederalId, OwnerName, IdAddressInfo) VALUES (1, 'Mojave Dental Group', '33-4455667', 'Lee Nguyen', 1);
