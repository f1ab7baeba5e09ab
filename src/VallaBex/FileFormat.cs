/*
 * Holds one upload format definition: its name, expected header text, delimiter, and the flags for
 * header checking, broker appending and validation.
 */
namespace VallaBex
{
    public class FileFormat
    {
        public string Name;
        public string Format;
        public char Delimiter;
        public string Check;
        public bool AppendBroker;
        public string inputarguments;
        public bool requestvalidate;

        public override string ToString()
        {
            return Format;
        }
    }
}
