using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace VallaBex
{
    /// <summary>
    /// One row of an EXISTING or ADJUSTED positions file: PS03 fields 1 to 22.
    /// </summary>
    public class POSITION
    {
        public string[] fields;

        public POSITION(string[] fields)
        {
            this.fields = fields;
        }
    }

    /// <summary>
    /// One line of a PS03 position file: 36 comma-separated fields and a trailing comma. fields[i]
    /// is PS03 field i + 1, and fields[36] is the empty part after the trailing comma.
    /// </summary>
    public class PS03Item
    {
        public string[] fields;
        /// <summary>The line this row was read from.</summary>
        public string original;

        public PS03Item(string[] fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// The PS03 row of an adjusted position: fields 1 to 22 from it. Before exercise and
        /// assignment (23 to 26) a side holds its brought-forward plus its day's open quantity and
        /// value; nothing is exercised or assigned (27, 28), so after them (29 to 32) it holds the
        /// same. Prices, premium and settlement values (33 to 36) are 0.
        /// </summary>
        public PS03Item(POSITION position)
        {
            fields = Enumerable.Repeat("0", 37).ToArray();
            Array.Copy(position.fields, fields, 22);
            fields[36] = "";
            for (int side = 0; side < 4; side++)
            {
                // 23 = 15 + 19 (long qty), 24 = 16 + 20, 25 = 17 + 21 (short qty), 26 = 18 + 22
                var sum = Number(fields[14 + side]) + Number(fields[18 + side]);
                fields[22 + side] = sum.ToString(CultureInfo.InvariantCulture);
                fields[28 + side] = fields[22 + side];
            }
        }

        private static decimal Number(string field)
        {
            return string.IsNullOrWhiteSpace(field) ? 0 : decimal.Parse(field, CultureInfo.InvariantCulture);
        }

        /// <summary>The row as a PS03 line, trailing comma kept.</summary>
        public string ToCsv()
        {
            return string.Join(",", fields);
        }

        /// <summary>
        /// The row holding the position's contract and client (fields 2 to 14), and its index;
        /// null and -1 when there is none.
        /// </summary>
        public static PS03Item FindPS03Item(List<PS03Item> items, POSITION position, out int index)
        {
            index = items.FindIndex(item => Enumerable.Range(1, 13).All(i => item.fields[i].Trim() == position.fields[i].Trim()));
            return index < 0 ? null : items[index];
        }
    }
}
