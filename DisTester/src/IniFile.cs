using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DisTester
{
    /// <summary>
    /// Reads and writes "key=value" lines under "[section]" headers of an INI file. Section and key
    /// names are matched without regard to case.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Returns the value of the key, or "" when the file, the section or the key is missing.
        /// </summary>
        public string IniReadValue(string section, string key)
        {
            var lines = ReadLines();
            var index = FindKey(lines, section, key);
            return index < 0 ? "" : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Sets the key to the value, adding the key and the section when they are missing.
        /// </summary>
        public void IniWriteValue(string section, string key, string value)
        {
            var lines = ReadLines();
            var index = FindKey(lines, section, key);
            if (index >= 0)
            {
                lines[index] = key + "=" + value;
            }
            else
            {
                var start = lines.FindIndex(l => IsSection(l, section));
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    start = lines.Count - 1;
                }
                var end = start + 1;
                while (end < lines.Count && !lines[end].TrimStart().StartsWith("[")) { end++; }
                lines.Insert(end, key + "=" + value);
            }
            File.WriteAllLines(path, lines);
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
        }

        private static bool IsSection(string line, string section)
        {
            return string.Equals(line.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase);
        }

        private static int FindKey(List<string> lines, string section, string key)
        {
            var i = lines.FindIndex(l => IsSection(l, section));
            if (i < 0) { return -1; }
            for (i++; i < lines.Count && !lines[i].TrimStart().StartsWith("["); i++)
            {
                var eq = lines[i].IndexOf('=');
                if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
