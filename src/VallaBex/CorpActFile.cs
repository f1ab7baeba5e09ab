namespace VallaBex
{
    public enum CorpActFileType
    {
        PS03,
        Existing,
        Adjusted,
        Unknown
    }

    /// <summary>
    /// The EXISTING and ADJUSTED position files of one symbol under a corporate action.
    /// </summary>
    public class CorpActFile
    {
        public string Name { get; set; }
        public string ExistingPos { get; set; }
        public string AdjustedPos { get; set; }

        /// <summary>The window lists these by symbol.</summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
