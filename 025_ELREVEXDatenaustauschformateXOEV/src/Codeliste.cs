/*
 * Abstract base for code-list value types: subclasses supply a list URI, list version ID, code and
 * display name, and both constructors discard their argument.
 */
namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten
{
    public abstract class Codeliste
    {
        public abstract string ListURI ();
        public abstract string ListVersionID();

        public abstract string Code();
        public abstract string Name();

        public Codeliste(string Value)
        {

        }

        public Codeliste(object Value)
        {

        }
    }

}
