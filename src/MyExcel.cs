/*
 * Reads the spreadsheet at the static DB_PATH with ExcelDataReader, picking the binary or OpenXml
 * reader from the file extension. ReadMyExcel takes the first sheet only: it keeps the first row
 * as header names in Colonne and turns later rows into Elemento objects in the shared
 * ListaElementi, which it returns. LeggiExcel instead lets the reader use the first row as column
 * names, returns every sheet as a DataSet and records the sheet names in tablenames. DB_PATH must
 * be set before either call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel;

namespace WelneVan
{
    class MyExcel
    {
        public static string DB_PATH = "";
        /// <summary>
        /// Both static lists are cleared at the start of each ReadMyExcel call, so callers holding
        /// the returned BindingList see it change.
        /// </summary>
        public static BindingList<Elemento> ListaElementi = new BindingList<Elemento>();
        public static List<string> Colonne = new List<string>();

        public static IList<string> tablenames;

        public static void InitializeExcel()
        {
        }

        public static BindingList<Elemento> ReadMyExcel()
        {
            ListaElementi.Clear();
            Colonne.Clear();

            FileInfo fi = new FileInfo(DB_PATH);

            // FileShare.ReadWrite lets the file be read while another process keeps it open for
            // writing.
            using (FileStream stream = new FileStream(DB_PATH, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                
                IExcelDataReader excelReader = null;

                // The extension test is case-sensitive. Any other extension returns null after the
                // lists have already been cleared.
                if (fi.Extension == ".xls")
                {
                    //1. Reading from a binary Excel file ('97-2003 format; *.xls)
                    excelReader = ExcelReaderFactory.CreateBinaryReader(stream);
                }
                else if (fi.Extension == ".xlsx")
                {
                    //2. Reading from a OpenXml Excel file (2007 format; *.xlsx)
                    excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream);
                }
                if (excelReader == null) return null;

                //3. DataSet - The result of each spreadsheet will be created in the result.Tables
                // The header row stays a data row here: the loop below reads the names from it.
                excelReader.IsFirstRowAsColumnNames = false;
                DataSet result = excelReader.AsDataSet();
                excelReader.Dispose();

                // A value of 1 marks the header row.
                int contatore = 1;

                foreach (DataRow dataRow in result.Tables[0].Rows)
                {

                    // Slot 0 stays unused because colonne is incremented before storing. The first
                    // cell lands in slot 1 and becomes Col1.
                    string[] componenti = new string[13];
                    int colonne = 0;

                    foreach (Object item in dataRow.ItemArray)
                    {
                        colonne++;

                        // Cells beyond the twelfth are ignored, so extra columns are silently
                        // dropped.
                        if (colonne <= 12)
                        {
                            if (contatore == 1)
                            {
                                // A skipped null header makes Colonne shorter than the row:
                                // headers A, null, C give [A, C], so a name's position in Colonne
                                // can differ from its Col number.
                                if (item == null)
                                {
                                    continue;
                                }

                                Colonne.Add(item.ToString());
                            }
                            else
                                componenti[colonne] = item.ToString();
                        }
                    }
                    
                    // A sheet with only a header row yields an empty list.
                    if (contatore != 1)
                        ListaElementi.Add(new Elemento(componenti));

                    contatore++;
                }

                return ListaElementi;
            }
        }

        public static void CloseExcel()
        {
        }

        public static DataSet LeggiExcel()
        {
            FileInfo fi = new FileInfo(DB_PATH);
            // An IOException while reading leaves this empty DataSet as the result; other
            // exception types propagate.
            DataSet result = new DataSet();
            try
            {
                using (FileStream stream = new FileStream(DB_PATH, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    IExcelDataReader excelReader = null;

                    if (fi.Extension == ".xls")
                    {
                        //1. Reading from a binary Excel file ('97-2003 format; *.xls)
                        excelReader = ExcelReaderFactory.CreateBinaryReader(stream);
                    }
                    else if (fi.Extension == ".xlsx")
                    {
                        //2. Reading from a OpenXml Excel file (2007 format; *.xlsx)
                        excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream);
                    }
                    // Unlike an IO failure, an unknown extension returns null.
                    if (excelReader == null) return null;

                    //3. DataSet - The result of each spreadsheet will be created in the result.Tables
                    excelReader.IsFirstRowAsColumnNames = true;
                    result = excelReader.AsDataSet();
                    excelReader.Dispose();

                    // Set only after a successful read, so a failed call keeps the previous names.
                    tablenames = GetTablenames(result.Tables);
                }
            }
            catch (IOException ioex)
            {
                Console.WriteLine(ioex.Message);
            }

            


            return result;
        }

        /// <summary>
        /// Uses each table's ToString, which for a DataTable gives its name.
        /// </summary>
        private static IList<string> GetTablenames(DataTableCollection tables)
        {
            var tableList = new List<string>();
            foreach (var table in tables)
            {
                tableList.Add(table.ToString());
            }
            return tableList;
        }
    }
}
