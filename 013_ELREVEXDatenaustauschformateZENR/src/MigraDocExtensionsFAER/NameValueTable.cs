/*
 * Builds a table with a bold name column and a normal value column, filled one name/value pair per
 * row.
 */
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;

namespace ELREVEX.Datenaustauschformate.ZENRAVIA.FAER.MigraDocExtensionsFAER
{
    public class NameValueTable : MigraDocCore.DocumentObjectModel.Tables.Table
    {
        public Column NameCol { get; set; }
        public Column ValueCol { get; set; }

        public NameValueTable()
        {
            NameCol = this.AddColumn();
            NameCol.Format.Font.Bold = true;

            ValueCol = this.AddColumn();
            ValueCol.Format.Font.Bold = false;
        }

        public void AddRow(string Name, string Value)
        {
            // Cell 0 gets the name and cell 1 the value; a null Value becomes an empty paragraph,
            // so every row has both cells filled.
            Row row = this.AddRow();
            row.Cells[0].AddParagraph(Name);
            row.Cells[1].AddParagraph(Value ?? "");
        }
    }
}
