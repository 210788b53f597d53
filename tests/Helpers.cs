using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

// The tests share one DataDirectory and the open forms, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Retail_All_In_One.Tests
{
    static class Helpers
    {
        /// <summary>
        /// Points the program's connection string at a new database made from src/RAIO.sql.
        /// </summary>
        public static void FreshDatabase()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "RAIO.sdf"), new byte[0]);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAIO.sql")));
        }

        /// <summary>
        /// Runs sql with its values bound to @p0, @p1, ... and returns the rows it reads.
        /// </summary>
        public static DataTable Execute(string sql, params object[] values)
        {
            SqlCeConnection con = new SqlCeConnection(Properties.Settings.Default.RAIOConnectionString1);
            SqlCeCommand com = con.CreateCommand();
            com.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                SqlCeParameter parameter = new SqlCeParameter("@p" + i, SqlDbType.Variant);
                parameter.Value = values[i];
                com.Parameters.Add(parameter);
            }
            con.Open();
            try
            {
                DataTable table = new DataTable();
                using (SqlCeDataReader reader = com.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Runs step, closing each message box it shows, and returns their texts.
        /// </summary>
        public static List<string> MessagesShown(Action step)
        {
            List<string> messages = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(form));
                        form.Close();
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                step();
            }
            finally
            {
                timer.Stop();
            }
            return messages;
        }

        public static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }
    }
}
