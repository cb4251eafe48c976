// Stand-in for the API of ExcelDataReader 2 (namespace Excel) that MyExcel calls; that version is
// not served, so the reading is handed on to ExcelDataReader 3.6.0.
using System;
using System.Data;
using System.IO;

namespace Excel
{
    public interface IExcelDataReader : IDisposable
    {
        bool IsFirstRowAsColumnNames { get; set; }

        DataSet AsDataSet();
    }

    public static class ExcelReaderFactory
    {
        public static IExcelDataReader CreateBinaryReader(Stream stream)
        {
            return new LettoreExcel(ExcelDataReader.ExcelReaderFactory.CreateBinaryReader(stream));
        }

        public static IExcelDataReader CreateOpenXmlReader(Stream stream)
        {
            return new LettoreExcel(ExcelDataReader.ExcelReaderFactory.CreateOpenXmlReader(stream));
        }
    }

    /// <summary>
    /// One DataTable a sheet, named after the sheet; with IsFirstRowAsColumnNames the first row
    /// gives the column names.
    /// </summary>
    class LettoreExcel : IExcelDataReader
    {
        private readonly ExcelDataReader.IExcelDataReader _lettore;

        public LettoreExcel(ExcelDataReader.IExcelDataReader lettore)
        {
            _lettore = lettore;
        }

        public bool IsFirstRowAsColumnNames { get; set; }

        public DataSet AsDataSet()
        {
            var result = new DataSet();
            do
            {
                var tabella = new DataTable(_lettore.Name);
                var intestazione = IsFirstRowAsColumnNames;
                while (_lettore.Read())
                {
                    for (var i = tabella.Columns.Count; i < _lettore.FieldCount; i++)
                    {
                        var nome = intestazione ? Convert.ToString(_lettore.GetValue(i)) : "";
                        if (nome == "" || tabella.Columns.Contains(nome)) nome = "Column" + (i + 1);
                        tabella.Columns.Add(nome, typeof(string));
                    }
                    if (intestazione)
                    {
                        intestazione = false;
                        continue;
                    }
                    var valori = new object[_lettore.FieldCount];
                    for (var i = 0; i < valori.Length; i++)
                        valori[i] = _lettore.IsDBNull(i) ? (object) DBNull.Value : Convert.ToString(_lettore.GetValue(i));
                    tabella.Rows.Add(valori);
                }
                result.Tables.Add(tabella);
            } while (_lettore.NextResult());
            return result;
        }

        public void Dispose()
        {
            _lettore.Dispose();
        }
    }
}
