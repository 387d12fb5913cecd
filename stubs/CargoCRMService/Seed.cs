// Stand-in for the product's backend server (not in the first commit): loads the plain seed data
// file into a new database.
// Format: "[Table]" starts a table, its next line names the columns, each further line is a row;
// cells are separated by "|", an empty cell is NULL, "#" starts a comment line. A date cell may be
// "@now", or "@now" plus or minus a count of M (months) or d (days), e.g. "@now+1M", taken when
// the seed is loaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace CargoCRMService
{
    public static class Seed
    {
        public static void Load(Store store, string file)
        {
            DateTime now = DateTime.Now;
            string table = null;
            string[] columns = null;
            store.InTransaction(() =>
            {
                foreach (string raw in File.ReadAllLines(file, Encoding.UTF8))
                {
                    string line = raw.TrimEnd('\r');
                    if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
                    if (line.StartsWith("["))
                    {
                        table = line.Trim().Trim('[', ']');
                        columns = null;
                        continue;
                    }
                    string[] cells = line.Split('|');
                    if (columns == null)
                    {
                        columns = cells;
                        continue;
                    }
                    var values = new Dictionary<string, object>();
                    for (int i = 0; i < columns.Length && i < cells.Length; i++)
                        if (cells[i].Length > 0) values[columns[i].Trim()] = Value(cells[i], now);
                    store.Insert(table, values);
                }
            });
        }

        private static readonly Regex relative = new Regex(@"^@now(?:([+-]\d+)([Md]))?$");

        private static object Value(string cell, DateTime now)
        {
            Match m = relative.Match(cell.Trim());
            if (!m.Success) return cell;
            if (!m.Groups[1].Success) return now;
            int n = int.Parse(m.Groups[1].Value);
            return m.Groups[2].Value == "M" ? now.AddMonths(n) : now.AddDays(n);
        }
    }
}
