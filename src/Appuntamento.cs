/*
 * Holds one appointment as plain get/set pairs with no checks or conversions. The form's list
 * loader builds one per database row.
 */
using System;

namespace WelneVan
{
    public class Appuntamento
    {
        /// <summary>
        /// A text flag kept as stored: the form writes "SI" or "NO" and ticks its checkbox for
        /// anything but "NO".
        /// </summary>
        private string _avvisa;

        private DateTime _dataOra;

        private string _descrizione;

        private int _id;

        private double _minutiAvviso;

        public void setId(int id)
        {
            _id = id;
        }

        public int getId()
        {
            return _id;
        }

        public void setDescrizione(String descrizione)
        {
            _descrizione = descrizione;
        }

        public String getDescrizione()
        {
            return _descrizione;
        }

        public void setAvvisa(String avvisa)
        {
            _avvisa = avvisa;
        }

        public String getAvvisa()
        {
            return _avvisa;
        }

        public void setDataOra(DateTime data_ora)
        {
            _dataOra = data_ora;
        }

        public DateTime getDataOra()
        {
            return _dataOra;
        }

        public void setMinutiAvviso(double minuti_avviso)
        {
            _minutiAvviso = minuti_avviso;
        }

        public double getMinutiAvviso()
        {
            return _minutiAvviso;
        }
    }
}
