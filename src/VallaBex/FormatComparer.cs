/*
 * Reads the first line of an upload file and compares header lines while ignoring where the
 * delimiters fall.
 */
using System;
using System.IO;

namespace VallaBex
{
    public class FormatComparer
    {
        #region  methods
            public string GetUploadTitle(string path, string file)
            {
                string FirstLine = ReadFirstLine(path, file);
                char[] delimiter = new char[]
                {
                    '|'
                };
                // Splitting into at most two parts keeps only the text before the first '|';
                // "A|B|C" gives "A", and a line with no '|' is returned whole.
                return FirstLine.Split(delimiter, 2)[0];
            }

            public string ReadFirstLine(string path, string file)
            {
                string FirstLine = null;
                // An empty file gives "".
                using (var reader = new StreamReader(Path.Combine(path, file)))
                {
                    string str = reader.ReadLine();
                    FirstLine = str ?? "";
                }
                return FirstLine;
            }

            public bool SameHeaders(char delimiter, string line1, string line2)
            {
                // Delimiters become spaces and outer whitespace is trimmed before an exact,
                // case-sensitive match; "A\B\" and "A\B" both reduce to "A B".
                return line1.Replace(delimiter, ' ').Trim() == line2.Replace(delimiter, ' ').Trim();
            }
        #endregion
    }
}
