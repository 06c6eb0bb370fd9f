-- Beispielfall fuer EStA: Einbuergerung ESTA-EX1 der Person 9320001 (noch ohne Registernummer)
delete from ausl.einbuergerung where listennr = 'ESTA-EX1';
delete from ausl.personen where persnr = 9320001;
insert into ausl.einbuergerung (listennr, persnr, datum, azrkennziffer, aktenzeichen, erwerbgrcode)
  values ('ESTA-EX1', 9320001, '20250310', '03', 'EB-9320001', '01');
insert into ausl.personen (persnr, name, weitvornamen, gebname, gebdatum, gebort, gebstaat, geschlecht, strasse, plz, ort, lkz, estaregnr)
  values (9320001, 'Kaya', 'Ayse', 'Demir', '19750320', 'Izmir', 'TUR', 'W', 'Lindenweg 4', '50667', 'Köln', 'D', '');
