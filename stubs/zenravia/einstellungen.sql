-- Settings (table bini, program ZENRAVIAOnline30) that point TACHOnet (027) and ZKR (028) at the
-- ZENRAVIA portal stand-in, and one driver-card row (LFDNR 990002) for the TACHOnet example.
-- Usage: psql -v dir=/tmp/zenravia -v port=4713 -f stubs/zenravia/einstellungen.sql
-- ZEVIS/Passwort and Gateway/PKEYPass hold the konfString encryption of "zevis!" and "test".
delete from bini where programmid = 'ZENRAVIAOnline30' and sektion || '/' || schluessel in ('ZEVIS/Benutzername', 'ZEVIS/Passwort',
  'Gateway/Gateway', 'Gateway/Zertifikat', 'Gateway/PKEY', 'Gateway/PKEYPass', 'Gateway/SSLProtokoll', 'URI/ZKRURI', 'URI/ZKRBestellURI', 'URI/TachoNetURI',
  'Proxy/Server', 'Proxy/Port', 'Konfiguration/ZFERKENZA', 'Konfiguration/TachoNetBehoerdenname', 'Konfiguration/TachoNetBehoerdenAdresse');
insert into bini (programmid, sektion, schluessel, schluesselwert, kommentar) values
  ('ZENRAVIAOnline30', 'ZEVIS', 'Benutzername', 'zevis01', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'ZEVIS', 'Passwort', 'C7KshO/MEQk=', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Gateway', 'Gateway', '4', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Gateway', 'Zertifikat', :'dir' || '/client.p12', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Gateway', 'PKEYPass', 'daQpvgjd8uI=', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Gateway', 'SSLProtokoll', 'Tls12', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'URI', 'ZKRURI', '/zkr/auskunft', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'URI', 'ZKRBestellURI', '/zkr/bestellung', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'URI', 'TachoNetURI', '/tachonet', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Proxy', 'Server', '127.0.0.1', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Proxy', 'Port', :'port', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Konfiguration', 'ZFERKENZA', '09162', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Konfiguration', 'TachoNetBehoerdenname', 'Fahrerlaubnisbehörde Musterstadt', 'Portal-Stand-in'),
  ('ZENRAVIAOnline30', 'Konfiguration', 'TachoNetBehoerdenAdresse', 'Rathausplatz 1, 80331 Musterstadt', 'Portal-Stand-in');
delete from fs.fahrerkarte where lfdnr = 990002;
insert into fs.fahrerkarte (lfdnr, familienname, vornamekomplett, kartennr) values (990002, 'Kowalski', 'Jan', 'PL00000012345678');
