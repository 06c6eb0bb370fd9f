namespace ELREVEX.NORDEREL
{
    public partial class INTERNETANTRAG : NORDEREL
    {
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLSTRASSE7" zurück oder legt ihn fest
        /// </summary>
        public string Beglstrasse7
        {
            get
            {
                // Reading never touches the modified flag, so only assignments through the setter
                // mark this value as changed.
                return _beglstrasse7;
            }
            set
            {
                // Any string is stored as given, including null or empty; nothing here trims,
                // checks length or rejects a value.
                _beglstrasse7 = value;
                // The flag is set on every assignment, even when the new value equals the old one,
                // so writing back an unchanged value still counts as a change.
                _beglstrasse7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLSTRASSE8" zurück oder legt ihn fest
        /// </summary>
        public string Beglstrasse8
        {
            get
            {
                return _beglstrasse8;
            }
            set
            {
                // The value is assigned before the flag is set, so both always end up updated
                // together.
                _beglstrasse8 = value;
                // Nothing in this class clears the flag again; once any assignment happens, it
                // stays true.
                _beglstrasse8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ1" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz1
        {
            get
            {
                return _beglplz1;
            }
            set
            {
                // Assigning null here still sets the flag, so clearing a value is recorded as a
                // change like any other write.
                _beglplz1 = value;
                // Each numbered accompanying-person field has its own flag, so a change to slot 1
                // never marks slots 2 to 8.
                _beglplz1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ2" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz2
        {
            get
            {
                return _beglplz2;
            }
            set
            {
                _beglplz2 = value;
                _beglplz2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ3" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz3
        {
            get
            {
                return _beglplz3;
            }
            set
            {
                _beglplz3 = value;
                _beglplz3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ4" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz4
        {
            get
            {
                return _beglplz4;
            }
            set
            {
                _beglplz4 = value;
                _beglplz4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ5" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz5
        {
            get
            {
                return _beglplz5;
            }
            set
            {
                _beglplz5 = value;
                _beglplz5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ6" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz6
        {
            get
            {
                return _beglplz6;
            }
            set
            {
                _beglplz6 = value;
                _beglplz6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ7" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz7
        {
            get
            {
                return _beglplz7;
            }
            set
            {
                _beglplz7 = value;
                _beglplz7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLPLZ8" zurück oder legt ihn fest
        /// </summary>
        public string Beglplz8
        {
            get
            {
                return _beglplz8;
            }
            set
            {
                _beglplz8 = value;
                _beglplz8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT1" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort1
        {
            get
            {
                return _beglwohnort1;
            }
            set
            {
                // The number in the name picks one of eight parallel slots; address fields with
                // the same number belong together.
                _beglwohnort1 = value;
                // This flag is independent of the other address fields in the same slot, so
                // updating only the town does not mark the street or postcode as changed.
                _beglwohnort1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT2" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort2
        {
            get
            {
                return _beglwohnort2;
            }
            set
            {
                _beglwohnort2 = value;
                _beglwohnort2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT3" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort3
        {
            get
            {
                return _beglwohnort3;
            }
            set
            {
                _beglwohnort3 = value;
                _beglwohnort3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT4" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort4
        {
            get
            {
                return _beglwohnort4;
            }
            set
            {
                _beglwohnort4 = value;
                _beglwohnort4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT5" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort5
        {
            get
            {
                return _beglwohnort5;
            }
            set
            {
                _beglwohnort5 = value;
                _beglwohnort5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT6" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort6
        {
            get
            {
                return _beglwohnort6;
            }
            set
            {
                _beglwohnort6 = value;
                _beglwohnort6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT7" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort7
        {
            get
            {
                return _beglwohnort7;
            }
            set
            {
                _beglwohnort7 = value;
                _beglwohnort7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLWOHNORT8" zurück oder legt ihn fest
        /// </summary>
        public string Beglwohnort8
        {
            get
            {
                return _beglwohnort8;
            }
            set
            {
                _beglwohnort8 = value;
                _beglwohnort8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN1" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen1
        {
            get
            {
                return _beglklassen1;
            }
            set
            {
                // The value is stored as a single string, so several classes in one entry are
                // neither split nor checked here.
                _beglklassen1 = value;
                // The flag stays true after any write, including a write of the value that was
                // already there.
                _beglklassen1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN2" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen2
        {
            get
            {
                return _beglklassen2;
            }
            set
            {
                _beglklassen2 = value;
                _beglklassen2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN3" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen3
        {
            get
            {
                return _beglklassen3;
            }
            set
            {
                _beglklassen3 = value;
                _beglklassen3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN4" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen4
        {
            get
            {
                return _beglklassen4;
            }
            set
            {
                _beglklassen4 = value;
                _beglklassen4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN5" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen5
        {
            get
            {
                return _beglklassen5;
            }
            set
            {
                _beglklassen5 = value;
                _beglklassen5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN6" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen6
        {
            get
            {
                return _beglklassen6;
            }
            set
            {
                _beglklassen6 = value;
                _beglklassen6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN7" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen7
        {
            get
            {
                return _beglklassen7;
            }
            set
            {
                _beglklassen7 = value;
                _beglklassen7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLKLASSEN8" zurück oder legt ihn fest
        /// </summary>
        public string Beglklassen8
        {
            get
            {
                return _beglklassen8;
            }
            set
            {
                _beglklassen8 = value;
                _beglklassen8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR1" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr1
        {
            get
            {
                return _begllnr1;
            }
            set
            {
                // The value is held as a string, so leading zeros and letters are kept exactly as
                // assigned.
                _begllnr1 = value;
                _begllnr1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR2" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr2
        {
            get
            {
                return _begllnr2;
            }
            set
            {
                _begllnr2 = value;
                _begllnr2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR3" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr3
        {
            get
            {
                return _begllnr3;
            }
            set
            {
                _begllnr3 = value;
                _begllnr3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR4" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr4
        {
            get
            {
                return _begllnr4;
            }
            set
            {
                _begllnr4 = value;
                _begllnr4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR5" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr5
        {
            get
            {
                return _begllnr5;
            }
            set
            {
                _begllnr5 = value;
                _begllnr5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR6" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr6
        {
            get
            {
                return _begllnr6;
            }
            set
            {
                _begllnr6 = value;
                _begllnr6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR7" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr7
        {
            get
            {
                return _begllnr7;
            }
            set
            {
                _begllnr7 = value;
                _begllnr7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLLNR8" zurück oder legt ihn fest
        /// </summary>
        public string Begllnr8
        {
            get
            {
                return _begllnr8;
            }
            set
            {
                _begllnr8 = value;
                _begllnr8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW1" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw1
        {
            get
            {
                return _beglverw1;
            }
            set
            {
                // A null value is stored unchanged and still marks the field as modified.
                _beglverw1 = value;
                _beglverw1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW2" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw2
        {
            get
            {
                return _beglverw2;
            }
            set
            {
                _beglverw2 = value;
                _beglverw2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW3" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw3
        {
            get
            {
                return _beglverw3;
            }
            set
            {
                _beglverw3 = value;
                _beglverw3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW4" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw4
        {
            get
            {
                return _beglverw4;
            }
            set
            {
                _beglverw4 = value;
                _beglverw4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW5" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw5
        {
            get
            {
                return _beglverw5;
            }
            set
            {
                _beglverw5 = value;
                _beglverw5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW6" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw6
        {
            get
            {
                return _beglverw6;
            }
            set
            {
                _beglverw6 = value;
                _beglverw6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW7" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw7
        {
            get
            {
                return _beglverw7;
            }
            set
            {
                _beglverw7 = value;
                _beglverw7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLVERW8" zurück oder legt ihn fest
        /// </summary>
        public string Beglverw8
        {
            get
            {
                return _beglverw8;
            }
            set
            {
                _beglverw8 = value;
                _beglverw8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT1" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort1
        {
            get
            {
                return _beglgebort1;
            }
            set
            {
                // Slots are filled independently; setting slot 8 does not require slots 1 to 7 to
                // be set.
                _beglgebort1 = value;
                _beglgebort1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT2" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort2
        {
            get
            {
                return _beglgebort2;
            }
            set
            {
                _beglgebort2 = value;
                _beglgebort2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT3" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort3
        {
            get
            {
                return _beglgebort3;
            }
            set
            {
                _beglgebort3 = value;
                _beglgebort3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT4" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort4
        {
            get
            {
                return _beglgebort4;
            }
            set
            {
                _beglgebort4 = value;
                _beglgebort4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT5" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort5
        {
            get
            {
                return _beglgebort5;
            }
            set
            {
                _beglgebort5 = value;
                _beglgebort5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT6" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort6
        {
            get
            {
                return _beglgebort6;
            }
            set
            {
                _beglgebort6 = value;
                _beglgebort6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT7" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort7
        {
            get
            {
                return _beglgebort7;
            }
            set
            {
                _beglgebort7 = value;
                _beglgebort7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLGEBORT8" zurück oder legt ihn fest
        /// </summary>
        public string Beglgebort8
        {
            get
            {
                return _beglgebort8;
            }
            set
            {
                _beglgebort8 = value;
                _beglgebort8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "GESUNDHEIT1" zurück oder legt ihn fest
        /// </summary>
        public string Gesundheit1
        {
            get
            {
                return _gesundheit1;
            }
            set
            {
                // The four numbered statements each keep their own flag, so each one counts as
                // changed only when it is itself assigned.
                _gesundheit1 = value;
                _gesundheit1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "GESUNDHEIT2" zurück oder legt ihn fest
        /// </summary>
        public string Gesundheit2
        {
            get
            {
                return _gesundheit2;
            }
            set
            {
                _gesundheit2 = value;
                _gesundheit2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "GESUNDHEIT3" zurück oder legt ihn fest
        /// </summary>
        public string Gesundheit3
        {
            get
            {
                return _gesundheit3;
            }
            set
            {
                _gesundheit3 = value;
                _gesundheit3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "GESUNDHEIT4" zurück oder legt ihn fest
        /// </summary>
        public string Gesundheit4
        {
            get
            {
                return _gesundheit4;
            }
            set
            {
                _gesundheit4 = value;
                _gesundheit4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "GESUNDHEITTEXT" zurück oder legt ihn fest
        /// </summary>
        public string Gesundheittext
        {
            get
            {
                return _gesundheittext;
            }
            set
            {
                // The free text is stored as given with no length limit applied in this setter.
                _gesundheittext = value;
                _gesundheittext_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "HMFKL" zurück oder legt ihn fest
        /// </summary>
        public string Hmfkl
        {
            get
            {
                return _hmfkl;
            }
            set
            {
                _hmfkl = value;
                _hmfkl_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "AKTEUKLASSEN" zurück oder legt ihn fest
        /// </summary>
        public string Akteuklassen
        {
            get
            {
                return _akteuklassen;
            }
            set
            {
                _akteuklassen = value;
                _akteuklassen_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "AKTFSNR" zurück oder legt ihn fest
        /// </summary>
        public string Aktfsnr
        {
            get
            {
                return _aktfsnr;
            }
            set
            {
                // The number is stored as a string, so its format is neither checked nor
                // normalised on assignment.
                _aktfsnr = value;
                _aktfsnr_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "VORNAMEKOMPLETT" zurück oder legt ihn fest
        /// </summary>
        public string Vornamekomplett
        {
            get
            {
                return _vornamekomplett;
            }
            set
            {
                _vornamekomplett = value;
                _vornamekomplett_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "SPRACHE" zurück oder legt ihn fest
        /// </summary>
        public string Sprache
        {
            get
            {
                return _sprache;
            }
            set
            {
                // Any string is accepted here; no list of allowed values is enforced in this
                // setter.
                _sprache = value;
                _sprache_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "HINWEISPRUEF" zurück oder legt ihn fest
        /// </summary>
        public string Hinweispruef
        {
            get
            {
                return _hinweispruef;
            }
            set
            {
                _hinweispruef = value;
                _hinweispruef_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "PRUEFORT" zurück oder legt ihn fest
        /// </summary>
        public string Pruefort
        {
            get
            {
                return _pruefort;
            }
            set
            {
                // Assignment always sets the flag, even when the same value is assigned again.
                _pruefort = value;
                _pruefort_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE1" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede1
        {
            get
            {
                return _beglanrede1;
            }
            set
            {
                // The value belongs to the slot with the same number as the other fields named
                // with that number.
                _beglanrede1 = value;
                _beglanrede1_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE2" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede2
        {
            get
            {
                return _beglanrede2;
            }
            set
            {
                _beglanrede2 = value;
                _beglanrede2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE3" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede3
        {
            get
            {
                return _beglanrede3;
            }
            set
            {
                _beglanrede3 = value;
                _beglanrede3_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE4" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede4
        {
            get
            {
                return _beglanrede4;
            }
            set
            {
                _beglanrede4 = value;
                _beglanrede4_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE5" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede5
        {
            get
            {
                return _beglanrede5;
            }
            set
            {
                _beglanrede5 = value;
                _beglanrede5_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE6" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede6
        {
            get
            {
                return _beglanrede6;
            }
            set
            {
                _beglanrede6 = value;
                _beglanrede6_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE7" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede7
        {
            get
            {
                return _beglanrede7;
            }
            set
            {
                _beglanrede7 = value;
                _beglanrede7_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BEGLANREDE8" zurück oder legt ihn fest
        /// </summary>
        public string Beglanrede8
        {
            get
            {
                return _beglanrede8;
            }
            set
            {
                _beglanrede8 = value;
                _beglanrede8_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "KLASSEAM" zurück oder legt ihn fest
        /// </summary>
        public string Klasseam
        {
            get
            {
                return _klasseam;
            }
            set
            {
                // The value is kept as a string and is not parsed as a date here, so an invalid
                // date text is stored as it is.
                _klasseam = value;
                _klasseam_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BD" zurück oder legt ihn fest
        /// </summary>
        public string Bd
        {
            get
            {
                return _bd;
            }
            set
            {
                // The value is stored as given, and the flag is set regardless of content.
                _bd = value;
                _bd_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "P2" zurück oder legt ihn fest
        /// </summary>
        public string P2
        {
            get
            {
                return _p2;
            }
            set
            {
                // The value is stored as given, and the flag is set regardless of content.
                _p2 = value;
                _p2_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "CAUFL95" zurück oder legt ihn fest
        /// </summary>
        public string Caufl95
        {
            get
            {
                return _caufl95;
            }
            set
            {
                // Because the value is a string, no date or range check happens on assignment.
                _caufl95 = value;
                _caufl95_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "DAUFL95" zurück oder legt ihn fest
        /// </summary>
        public string Daufl95
        {
            get
            {
                return _daufl95;
            }
            set
            {
                // Because the value is a string, no date or range check happens on assignment.
                _daufl95 = value;
                _daufl95_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "BAUFL96" zurück oder legt ihn fest
        /// </summary>
        public string Baufl96
        {
            get
            {
                return _baufl96;
            }
            set
            {
                // Because the value is a string, no date or range check happens on assignment.
                _baufl96 = value;
                _baufl96_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "AAUFL46" zurück oder legt ihn fest
        /// </summary>
        public string Aaufl46
        {
            get
            {
                return _aaufl46;
            }
            set
            {
                // Because the value is a string, no date or range check happens on assignment.
                _aaufl46 = value;
                _aaufl46_modified = true;
            }
        }
        /// <summary>
        ///  Gibt den Wert der Eigenschaft "FAHRSCHULIDENT" zurück oder legt ihn fest
        /// </summary>
        public string Fahrschulident
        {
            get
            {
                return _fahrschulident;
            }
            set
            {
                // The value is stored exactly as given, and the flag records that an assignment
                // happened, not that the content differs.
                _fahrschulident = value;
                // This is the last flag in the class; like all others it is only ever set to true
                // here.
                _fahrschulident_modified = true;
            }
        }
    }
}
