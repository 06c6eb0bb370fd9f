/*
 * Holds one select filter column for DAMHelper: the column name, its value and an optional
 * operator.
 */
namespace MeldaRel.DBMObjects
{
    public class FilterItem
    {
        private string name;
        private string value;
        private string oper;

        public string Name
        {
          get { return name; }
          set { name = value; }
        }

        public string Value
        {
          get { return value; }
          set { this.value = value; }
        }

        public string Oper
        {
          get { return oper; }
          set { oper = value; }
        }

        public FilterItem(string name, string value, string oper)
        {
            this.name = name;
            this.value = value;
            this.oper = oper;
        }

        /// <summary>
        /// Oper stays null, so no operator attribute is written for this column.
        /// </summary>
        public FilterItem(string name, string value)
        {
            this.name = name;
            this.value = value;
            this.oper = null;
        }

    }
}
