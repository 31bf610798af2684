// Stand-in for the application server's keyed statements: reads statements.sql beside the assembly,
// one block per key ("--@ key" then the SQL).
using System;
using System.Collections.Generic;
using System.IO;

namespace Core.IxvoZa.Server
{
    public static class Statements
    {
        private static Dictionary<string, string> _byKey;

        public static string Get(string key)
        {
            if (_byKey == null)
                _byKey = Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Statements).Assembly.CodeBase).LocalPath), "statements.sql"));
            string sql;
            if (!_byKey.TryGetValue(key, out sql))
                throw new KeyNotFoundException("语句不存在: " + key);
            return sql;
        }

        private static Dictionary<string, string> Load(string path)
        {
            Dictionary<string, string> byKey = new Dictionary<string, string>();
            string key = null;
            List<string> lines = new List<string>();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.StartsWith("--@ "))
                {
                    if (key != null)
                        byKey[key] = string.Join("\n", lines).Trim();
                    key = line.Substring(4).Trim();
                    lines.Clear();
                }
                else if (key != null)
                    lines.Add(line);
            }
            if (key != null)
                byKey[key] = string.Join("\n", lines).Trim();
            return byKey;
        }
    }
}
