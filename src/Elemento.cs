/*
 * Turns one spreadsheet data row into twelve string columns. The Excel reader passes in a 13-slot
 * array, while the parameterless constructor leaves every column null.
 */
using System;
using System.Data;

namespace WelneVan
{
    class Elemento
    {
        /// <summary>
        /// The columns carry no header names; MyExcel.Colonne keeps those separately, in sheet
        /// order.
        /// </summary>
        public string Col1 { get; set; }
        public string Col2 { get; set; }
        public string Col3 { get; set; }
        public string Col4 { get; set; }
        public string Col5 { get; set; }
        public string Col6 { get; set; }
        public string Col7 { get; set; }
        public string Col8 { get; set; }
        public string Col9 { get; set; }
        public string Col10 { get; set; }
        public string Col11 { get; set; }
        public string Col12 { get; set; }

        public Elemento()
        {
        }

        /// <summary>
        /// Reads slots 1 to 12 and skips slot 0, matching the reader, which counts columns from 1
        /// before storing. Null slots become empty strings. The array needs at least 13 elements,
        /// or GetValue throws IndexOutOfRangeException.
        /// </summary>
        public Elemento(Array elementi)
        {
            Col1 = elementi.GetValue(1) != null ? elementi.GetValue(1).ToString() : "";
            Col2 = elementi.GetValue(2) != null ? elementi.GetValue(2).ToString() : "";
            Col3 = elementi.GetValue(3) != null ? elementi.GetValue(3).ToString() : "";
            Col4 = elementi.GetValue(4) != null ? elementi.GetValue(4).ToString() : "";
            Col5 = elementi.GetValue(5) != null ? elementi.GetValue(5).ToString() : "";
            Col6 = elementi.GetValue(6) != null ? elementi.GetValue(6).ToString() : "";
            Col7 = elementi.GetValue(7) != null ? elementi.GetValue(7).ToString() : "";
            Col8 = elementi.GetValue(8) != null ? elementi.GetValue(8).ToString() : "";
            Col9 = elementi.GetValue(9) != null ? elementi.GetValue(9).ToString() : "";
            Col10 = elementi.GetValue(10) != null ? elementi.GetValue(10).ToString() : "";
            Col11 = elementi.GetValue(11) != null ? elementi.GetValue(11).ToString() : "";
            Col12 = elementi.GetValue(12) != null ? elementi.GetValue(12).ToString() : "";
        }
    }
}
