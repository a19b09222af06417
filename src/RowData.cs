/*
 * Holds one row as a name and an items string, set only by the constructor.
 */
namespace PrintGridColumn
{
    public class RowData
    {
        public RowData(string name, string items)
        {
            this.Name = name;
            this.Items = items;
        }

        public string Name { get; private set; }
        public string Items { get; private set; }
    }
}
