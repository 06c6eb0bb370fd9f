/*
 * Provides forty-four string properties, Udatum31 through Udatum74, on the partial class
 * UNTERLAGEN. Each property is backed by the field with the same number and paired with a boolean
 * flag of that number. Every getter returns its field untouched, and every setter stores the
 * incoming value and then sets the paired flag to true. Reading a property never changes state,
 * while any assignment, whatever its value, marks only that one property as changed. Nothing in
 * these members ever sets a flag back to false, so once a flag is raised it stays raised as far as
 * this code goes.
 */
using ELREVEX;
namespace ELREVEX.NORDEREL {
public partial class UNTERLAGEN : NORDEREL {
    /// <summary>
    /// Udatum31 opens the run, and each later property repeats this shape with only the number
    /// changing. Any change to how one of them stores or flags a value has to be repeated across
    /// all forty-four for them to keep behaving alike.
    /// </summary>
    public string Udatum31
    {
        get {
            // The getter hands back the field exactly as stored, including null if null was
            // assigned. It applies no default and does not read or change _udatum31_modified.
            return _udatum31;
        }
        set {
            // No check is made on the value: null, an empty string or text of any length or form
            // is stored as given.
            _udatum31 = value;
            // The flag is raised on every assignment, not only when the value differs. For
            // example, writing Udatum31 = Udatum31 leaves the text unchanged but still sets
            // _udatum31_modified to true.
            _udatum31_modified = true;
        }
    }

    public string Udatum32
    {
        get {
            return _udatum32;
        }
        set {
            // The setter keeps no copy of the earlier value to compare against. So setting
            // Udatum32 to null and then back to its earlier text still leaves _udatum32_modified
            // true, because the flag records that an assignment happened, not that the content
            // ended up different.
            _udatum32 = value;
            _udatum32_modified = true;
        }
    }

    public string Udatum33
    {
        get {
            return _udatum33;
        }
        set {
            _udatum33 = value;
            _udatum33_modified = true;
        }
    }

    public string Udatum34
    {
        get {
            return _udatum34;
        }
        set {
            _udatum34 = value;
            _udatum34_modified = true;
        }
    }

    public string Udatum35
    {
        get {
            return _udatum35;
        }
        set {
            _udatum35 = value;
            _udatum35_modified = true;
        }
    }

    public string Udatum36
    {
        get {
            return _udatum36;
        }
        set {
            _udatum36 = value;
            _udatum36_modified = true;
        }
    }

    public string Udatum37
    {
        get {
            return _udatum37;
        }
        set {
            _udatum37 = value;
            _udatum37_modified = true;
        }
    }

    public string Udatum38
    {
        get {
            return _udatum38;
        }
        set {
            _udatum38 = value;
            _udatum38_modified = true;
        }
    }

    public string Udatum39
    {
        get {
            return _udatum39;
        }
        set {
            _udatum39 = value;
            _udatum39_modified = true;
        }
    }

    /// <summary>
    /// Each flag belongs to one property only. Assigning Udatum40 sets _udatum40_modified and
    /// leaves the flags of Udatum39 and Udatum41 as they were, even when the same value is written
    /// to all three.
    /// </summary>
    public string Udatum40
    {
        get {
            return _udatum40;
        }
        set {
            _udatum40 = value;
            _udatum40_modified = true;
        }
    }

    public string Udatum41
    {
        get {
            return _udatum41;
        }
        set {
            _udatum41 = value;
            _udatum41_modified = true;
        }
    }

    public string Udatum42
    {
        get {
            return _udatum42;
        }
        set {
            _udatum42 = value;
            _udatum42_modified = true;
        }
    }

    public string Udatum43
    {
        get {
            return _udatum43;
        }
        set {
            _udatum43 = value;
            _udatum43_modified = true;
        }
    }

    public string Udatum44
    {
        get {
            return _udatum44;
        }
        set {
            _udatum44 = value;
            _udatum44_modified = true;
        }
    }

    public string Udatum45
    {
        get {
            return _udatum45;
        }
        set {
            _udatum45 = value;
            _udatum45_modified = true;
        }
    }

    public string Udatum46
    {
        get {
            return _udatum46;
        }
        set {
            _udatum46 = value;
            _udatum46_modified = true;
        }
    }

    public string Udatum47
    {
        get {
            return _udatum47;
        }
        set {
            _udatum47 = value;
            _udatum47_modified = true;
        }
    }

    public string Udatum48
    {
        get {
            return _udatum48;
        }
        set {
            _udatum48 = value;
            _udatum48_modified = true;
        }
    }

    public string Udatum49
    {
        get {
            return _udatum49;
        }
        set {
            _udatum49 = value;
            _udatum49_modified = true;
        }
    }

    /// <summary>
    /// No setter touches any member but its own field and flag, so the properties can be assigned
    /// in any order. Setting Udatum50 before Udatum49, or setting either of them twice, leaves each
    /// field holding the last value written to it and both flags true.
    /// </summary>
    public string Udatum50
    {
        get {
            return _udatum50;
        }
        set {
            _udatum50 = value;
            _udatum50_modified = true;
        }
    }

    public string Udatum51
    {
        get {
            return _udatum51;
        }
        set {
            _udatum51 = value;
            _udatum51_modified = true;
        }
    }

    public string Udatum52
    {
        get {
            return _udatum52;
        }
        set {
            _udatum52 = value;
            _udatum52_modified = true;
        }
    }

    public string Udatum53
    {
        get {
            return _udatum53;
        }
        set {
            _udatum53 = value;
            _udatum53_modified = true;
        }
    }

    public string Udatum54
    {
        get {
            return _udatum54;
        }
        set {
            _udatum54 = value;
            _udatum54_modified = true;
        }
    }

    public string Udatum55
    {
        get {
            return _udatum55;
        }
        set {
            _udatum55 = value;
            _udatum55_modified = true;
        }
    }

    public string Udatum56
    {
        get {
            return _udatum56;
        }
        set {
            _udatum56 = value;
            _udatum56_modified = true;
        }
    }

    public string Udatum57
    {
        get {
            return _udatum57;
        }
        set {
            _udatum57 = value;
            _udatum57_modified = true;
        }
    }

    public string Udatum58
    {
        get {
            return _udatum58;
        }
        set {
            _udatum58 = value;
            _udatum58_modified = true;
        }
    }

    public string Udatum59
    {
        get {
            return _udatum59;
        }
        set {
            _udatum59 = value;
            _udatum59_modified = true;
        }
    }

    /// <summary>
    /// Nothing is thrown or rejected here, so a caller that needs rules on the content of Udatum60
    /// cannot rely on this setter to enforce them. The value reaches _udatum60 unchanged.
    /// </summary>
    public string Udatum60
    {
        get {
            return _udatum60;
        }
        set {
            _udatum60 = value;
            _udatum60_modified = true;
        }
    }

    public string Udatum61
    {
        get {
            return _udatum61;
        }
        set {
            _udatum61 = value;
            _udatum61_modified = true;
        }
    }

    public string Udatum62
    {
        get {
            return _udatum62;
        }
        set {
            _udatum62 = value;
            _udatum62_modified = true;
        }
    }

    public string Udatum63
    {
        get {
            return _udatum63;
        }
        set {
            _udatum63 = value;
            _udatum63_modified = true;
        }
    }

    public string Udatum64
    {
        get {
            return _udatum64;
        }
        set {
            _udatum64 = value;
            _udatum64_modified = true;
        }
    }

    public string Udatum65
    {
        get {
            return _udatum65;
        }
        set {
            _udatum65 = value;
            _udatum65_modified = true;
        }
    }

    public string Udatum66
    {
        get {
            return _udatum66;
        }
        set {
            _udatum66 = value;
            _udatum66_modified = true;
        }
    }

    public string Udatum67
    {
        get {
            return _udatum67;
        }
        set {
            _udatum67 = value;
            _udatum67_modified = true;
        }
    }

    public string Udatum68
    {
        get {
            return _udatum68;
        }
        set {
            _udatum68 = value;
            _udatum68_modified = true;
        }
    }

    public string Udatum69
    {
        get {
            return _udatum69;
        }
        set {
            _udatum69 = value;
            _udatum69_modified = true;
        }
    }

    public string Udatum70
    {
        get {
            return _udatum70;
        }
        set {
            _udatum70 = value;
            _udatum70_modified = true;
        }
    }

    public string Udatum71
    {
        get {
            return _udatum71;
        }
        set {
            _udatum71 = value;
            _udatum71_modified = true;
        }
    }

    public string Udatum72
    {
        get {
            return _udatum72;
        }
        set {
            _udatum72 = value;
            _udatum72_modified = true;
        }
    }

    public string Udatum73
    {
        get {
            return _udatum73;
        }
        set {
            _udatum73 = value;
            _udatum73_modified = true;
        }
    }

    /// <summary>
    /// Udatum74 is the last of the run and follows the same contract. Its getter returns _udatum74
    /// as stored, and any set, even of the value already held, leaves _udatum74_modified true.
    /// </summary>
    public string Udatum74
    {
        get {
            return _udatum74;
        }
        set {
            _udatum74 = value;
            _udatum74_modified = true;
        }
    }
}
}
