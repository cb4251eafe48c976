/*
 * Thin SQLite layer for the appointments. Each call opens its own connection, runs one statement
 * and closes it, so no connection is shared between calls. The constructor creates the
 * Appuntamenti table when it is missing. Insert and Update build the column list from the
 * dictionary keys and bind the values as parameters named after them. Table names, WHERE clauses
 * and GetDataTable's query are put into the SQL as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace WelneVan
{
    /// <summary>
    /// Access to the appointments file intoitsra.s3db in the working folder. Errors are not caught
    /// here: they reach the callers, whose messages depend on them.
    /// </summary>
    public class SqLiteDatabase
    {
        private readonly string _dbConnection;

        public SqLiteDatabase()
        {
            // The Data Source is relative, so the file is found or created in the process's
            // current directory.
            _dbConnection = "Data Source=intoitsra.s3db;Version=3;";
            // The id comes first, because the appointments grid hides column 0.
            EseguiComando("CREATE TABLE IF NOT EXISTS Appuntamenti (id INTEGER PRIMARY KEY AUTOINCREMENT, " +
                          "descrizione TEXT, data_ora TEXT, minuti_avviso INTEGER, avvisa TEXT)",
                new Dictionary<string, string>());
        }

        public DataTable GetDataTable(string sql)
        {
            var dt = new DataTable();
            using (var cnn = new SQLiteConnection(_dbConnection))
            {
                cnn.Open();
                using (var mycommand = new SQLiteCommand(sql, cnn))
                using (var reader = mycommand.ExecuteReader())
                {
                    dt.Load(reader);
                }
            }
            return dt;
        }

        public bool Insert(string tableName, Dictionary<string, string> data)
        {
            var colonne = string.Join(", ", data.Keys);
            // Keys serve as both column and parameter names: {descrizione, avvisa} gives
            // (descrizione, avvisa) VALUES (@descrizione, @avvisa).
            var valori = string.Join(", ", data.Keys.Select(k => "@" + k));
            EseguiComando($"INSERT INTO {tableName} ({colonne}) VALUES ({valori})", data);
            // Always true; a failed statement throws instead of returning false.
            return true;
        }

        public bool Update(string tableName, Dictionary<string, string> data, string where)
        {
            var valori = string.Join(", ", data.Keys.Select(k => k + " = @" + k));
            EseguiComando($"UPDATE {tableName} SET {valori} WHERE {where}", data);
            return true;
        }

        public bool Delete(string tableName, string where)
        {
            EseguiComando($"DELETE FROM {tableName} WHERE {where}", new Dictionary<string, string>());
            return true;
        }

        private int EseguiComando(string sql, Dictionary<string, string> parametri)
        {
            using (var cnn = new SQLiteConnection(_dbConnection))
            {
                cnn.Open();
                using (var mycommand = new SQLiteCommand(sql, cnn))
                {
                    // Every value is bound as a string; SQLite's INTEGER affinity turns numeric
                    // text for minuti_avviso into an integer.
                    foreach (var p in parametri) mycommand.Parameters.AddWithValue("@" + p.Key, p.Value);
                    return mycommand.ExecuteNonQuery();
                }
            }
        }
    }
}
