// Stand-in for ExcelDataReader.DataSet, which no registry serves: AsDataSet builds a DataSet from a reader of
// the real ExcelDataReader package, which does all the reading of the workbook.
using System.Data;

namespace ExcelDataReader
{
    public static class ExcelDataReaderExtensions
    {
        /// <summary>
        /// A table per sheet, named by the sheet, with every row of the sheet. Columns are named Column1, Column2, ...
        /// or, with firstRowAsColumnNames, by the sheet's first row, which then is not a row of the table.
        /// </summary>
        public static DataSet AsDataSet(this IExcelDataReader reader, bool firstRowAsColumnNames = false)
        {
            var dataSet = new DataSet();
            do
            {
                var table = dataSet.Tables.Add(reader.Name);
                bool header = firstRowAsColumnNames;
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.GetValue(i);
                    }

                    for (int i = table.Columns.Count; i < values.Length; i++)
                    {
                        string name = header ? System.Convert.ToString(values[i]) : null;
                        table.Columns.Add(string.IsNullOrEmpty(name) || table.Columns.Contains(name) ? null : name, typeof(object));
                    }

                    if (!header)
                    {
                        table.Rows.Add(values);
                    }
                    header = false;
                }
            }
            while (reader.NextResult());
            return dataSet;
        }
    }
}
