-- Basistabellen in Schema public (fuer jedes DBE-Login ueber search_path "<schema>, public" sichtbar).
-- Wiederholbar: legt nur an, was fehlt.
--
-- public.neue_rowid(): eindeutiger Text aus 18 Zeichen, Ersatz fuer Oracles ROWID.
-- Jede Tabelle (auch in db/ausl.sql, db/kfz.sql, ...) bekommt die Spalte
--     rowid text default public.neue_rowid()
-- damit "select length(rowid) from bglobal" 18 liefert (Oracle-Modus des DBEInterface).
-- Der DBE-Ersatz (stubs/dbe) laesst die Spalte rowid bei "select *" weg, wie Oracle es tut.
create sequence if not exists public.rowid_seq;

create or replace function public.neue_rowid() returns text
language sql volatile as
$$ select 'AA' || lpad(upper(to_hex(nextval('public.rowid_seq'))), 16, '0') $$;

-- Einstellungen (konfString)
create table if not exists public.bini (
  programmid     text,
  sektion        text,
  schluessel     text,
  schluesselwert text,
  kommentar      text,
  rowid          text default public.neue_rowid() not null unique
);

-- globale Angaben; eine Zeile, damit DBEConnect die Datenbankart erkennt
create table if not exists public.bglobal (
  bdatabase text,
  rowid     text default public.neue_rowid() not null unique
);
insert into public.bglobal (bdatabase) select 'ELREVEX' where not exists (select 1 from public.bglobal);

-- Identnummern fuer DBEGetIdent (DBE-Aktion 120), je Tabelle eine Zeile:
-- bidentitem = Spaltenname, bidentnumber = zuletzt vergebene Nummer.
-- Der DBE-Ersatz legt fehlende Zeilen mit bidentitem = <TABELLE>ID und Nummer 1 an.
create table if not exists public.bident (
  btable       text not null unique,
  bidentitem   text,
  bidentnumber bigint not null default 0,
  rowid        text default public.neue_rowid() not null unique
);
