/*
 * Serves as the chain step that decides which known upload format a file has. Format definitions
 * are loaded from an XML file in the working directory when the handler is built. Process checks
 * that the file can be opened exclusively. It then either identifies the format from the file's
 * first line (or, for headerless PS03 files, from the file name and field count) or verifies a
 * format the request already names. It fills in extra format data, reports through
 * FormatIdentifiedInstance and passes the request to the next handler. Each failure reports a
 * message and aborts instead.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Linq;

namespace VallaBex
{
    class FormatDiscoverer : BaseHandler
    {

        private FormatComparer formatComparer = new FormatComparer();

        /// <summary>
        /// Backing list for Formats; it is filled in XML order, which decides which entry wins when
        /// several match.
        /// </summary>
        public ObservableCollection<FileFormat> _formats = new ObservableCollection<FileFormat>();

        /// <summary>
        /// Unlike the parameterless constructor, this one sets no TaskMessage.
        /// </summary>
        public FormatDiscoverer(BaseHandler next) : base(next)
        {
            GetFormatsfromFile();
        }

        public FormatDiscoverer()
        {
            TaskMessage = "Identifying Format.";
            GetFormatsfromFile();
        }

        public ObservableCollection<FileFormat> Formats
        {
            get
            {
                return _formats;
            }
        }

        /// <summary>
        /// Returns the first format, in load order, whose Format equals the text before the first
        /// '|' of the file's first line, comparing with '\' as the delimiter. Failing that, it
        /// tries the PS03 rules, and it returns null if nothing matches.
        /// </summary>
        public FileFormat GetUploadRequest(string path,string file)
        {
            string UploadTitle = formatComparer.GetUploadTitle(path, file);

            foreach(FileFormat format in Formats)
            {
                if (formatComparer.SameHeaders('\\', UploadTitle, format.Format))
                {
                    return format;
                }
            }
            // these formats does not have headers. So identify them using special methods.
            if (CheckForPS03FileFormat(path,file))
            {
                foreach (FileFormat format in Formats)
                {
                    // The first format named PS03 is used; if none is defined, the loop ends and
                    // null is returned.
                    if (format.Name == "PS03") return format;
                }
            }
            // we could not find a suculance format for this files.
            return null;
        }

        /// <summary>
        /// Accepts the requested name only if a loaded format with that name either has Check
        /// "FALSE", which skips reading the file, or has a header matching the file's title. A name
        /// defined more than once is tried entry by entry.
        /// </summary>
        public FileFormat CompareFormats(FileFormat input,string path,string file)
        {
            foreach(FileFormat format in Formats)
            {
                if (format.Name == input.Name)
                {
                    if (format.Check == "FALSE")
                        return format;
                    if (formatComparer.SameHeaders('\\', formatComparer.GetUploadTitle(path,file), format.Format))
                        return format;
                }                
            }
            // we could not find a suculance format for this files.
            return null;
        }

        #region Identify Special Formats..
        //Some formats do not have headers. So we need to identify them based on file naming convention.
        public bool CheckForPS03FileFormat(string path,string file)
        {
            // The file name prefix sets the expected exchange and the content must agree: F_PS03
            // must read as NFO, X_PS03 as CDS and MCX_POSITION as MCX. A matching prefix with the
            // wrong field count or type field still gives false.
            if (file.StartsWith("F_PS03"))
            {
                if (IdentifyPS03Exchange(path,file) == "NFO") return true;
            }
            if (file.StartsWith("X_PS03"))
            {
                if (IdentifyPS03Exchange(path, file) == "CDS") return true;
            }
            if (file.StartsWith("MCX_POSITION"))
            {
                if (IdentifyPS03Exchange(path, file) == "MCX") return true;
            }
            return false;
        }

        //Some formats do not have headers. So we need to identify them based on file naming convention.
        private string IdentifyPS03Exchange(string path, string file)
        {
            string FirstLine = formatComparer.ReadFirstLine(path,file);
            string Exchange = "";
            string[] Input_Title_Tags = FirstLine.Split(',');
            // Lines end with a comma, so Split yields one extra empty part; a 36-field line gives
            // 37 parts and lands in case 36.
            switch (Input_Title_Tags.Length - 1) //trailing comma
            {
                // For 36 fields, the second field reads F for NFO or X for CDS; any other value
                // falls through to the empty result.
                case 36:
                    // The second field F: NFO, X:CDS
                    if (Input_Title_Tags[1] == "F")
                        return "NFO";
                    if (Input_Title_Tags[1] == "X")
                        return "CDS";
                    break;
                // Any 32-field line counts as MCX without its contents being checked.
                case 32:
                    return "MCX";
            }
            // An empty string means no exchange was recognised, which CheckForPS03FileFormat
            // treats as no match.
            return Exchange;
        }
        #endregion

        //for some formats, we need to augment the fileformat class with some additional information.
        public void GetAdditionalFormatInfo(UploadRequest uf)
        {
            // Only PS03 needs extra data: the file is read again and its exchange is stored in
            // EXCH_SEG. Other formats are left untouched.
            if (uf.fileformat.Name == "PS03")
            {
                uf.EXCH_SEG = IdentifyPS03Exchange(uf.filePath, uf.fileName);
            }
        }


        #region Xml Utilities..
        //format definitions are read from an XML file for extensibility.
        public void GetFormatsfromFile()
        {
            try
            {
                // Resolved against the current working directory, not the executable's folder.
                string fileName = @"UploadFormatDefn.xml";
                string root = Directory.GetCurrentDirectory();
                string file = Path.Combine(root, fileName);

                XElement doc = XElement.Load(file);
                var ChildItems = doc.Elements();

                foreach (XElement child in ChildItems)
                {
                    // XAttribute.ToString gives name="value", so quotes are stripped and the text
                    // is split on '='. name="PS03" becomes ["name","PS03"], and index 1 is the
                    // value; any text after a further '=' is not kept.
                    string nameTxt = child.Attribute("name")?.ToString();
                    // A missing name or delimiter attribute throws here, which ends the whole load
                    // in the catch below; formats added before that entry stay in the list.
                    string[] nameresult = nameTxt.Replace("\"", "").Split('=');
                    string valueTxt = child.Attribute("value")?.ToString();
                    string[] valuetResult = valueTxt?.Replace("\"", "").Split('=');
                    // Without a value attribute, the format's header text falls back to its name.
                    if (valuetResult == null) valuetResult = nameresult;
                    string delimeterTxt = child.Attribute("delimiter")?.ToString();
                    // Spaces are removed as well, so delimiter=" " becomes delimiter=, index 1 is
                    // empty and AddFormat falls back to '|'.
                    string[] delimiterresult = delimeterTxt.Replace(" ", "").Replace("\"", "").Split('=');
                    string checkTxt = child.Attribute("check")?.ToString();
                    // The check, appendbroker, input and request attributes are optional and stay
                    // null when absent.
                    string Check = checkTxt?.Replace("\"", "").Split('=')[1];
                    string bkrTxt = child.Attribute("appendbroker")?.ToString();
                    string AppendBroker = bkrTxt?.Replace("\"", "").Split('=')[1];
                    string inputTxt = child.Attribute("input")?.ToString();
                    string inputresult = inputTxt?.Replace("\"", "").Split('=')[1];
                    string vdtTxt = child.Attribute("request")?.ToString();
                    string validationresult = vdtTxt?.Replace("\"", "").Split('=')[1];
                    AddFormat(
                        nameresult[1], 
                        valuetResult[1], 
                        delimiterresult[1], 
                        Check,
                        AppendBroker,inputresult,validationresult);
                    Console.WriteLine(child);
                }
            }
            catch (Exception ex)
            {
                // A missing or malformed file leaves Formats empty or partial; Process aborts when
                // the list is empty.
                UpStores.Logger.LogErrorSource(string.Format("Formats read error {0}",ex));
            }
        }

        /// <summary>
        /// The validate argument carries the input attribute into inputarguments, while request
        /// carries the request attribute that sets requestvalidate. Only the first character of
        /// Delimiter is used, and an empty one gives '|'.
        /// </summary>
        public void AddFormat(string Name, string Format, string Delimiter,  string Check,string AppendBroker,string validate,string request)
        {
            char delim = '|';
            if (Delimiter.Length > 0)
                delim = Delimiter[0];
            FileFormat format = new FileFormat();
            format.Name = Name;
            format.Format = Format;
            format.Delimiter = delim;
            format.Check = Check;
            format.AppendBroker = false;
            format.inputarguments = validate;
            if (AppendBroker != null)
            {
                // The comparison is case-insensitive, so TRUE or true turns the flag on and
                // anything else leaves it false.
                if (AppendBroker.ToUpper() == "TRUE")
                    format.AppendBroker = true;
            }
            if (request != null)
            {
                if (request.ToUpper() == "VALIDATE")
                    format.requestvalidate = true;
            }
            Formats.Add(format);
        }
        protected bool IsFileLocked(string path,string filename)
        {
            try
            {
                string file = Path.Combine(path, filename);
                // Opening with FileShare.None fails while any other handle is open.
                // FileNotFoundException is also an IOException, so a missing file is reported as
                // locked too.
                using (FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None)) { fs.Close(); }
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Format Identifier Handler..
        public delegate void FormatIdentified(string formatname);

        public FormatDiscoverer.FormatIdentified FormatIdentifiedInstance;

        public override void Process(object request)
        {
            if (Formats.Count == 0)
            {
                // callback to the application to show an update.
                FormatIdentifiedInstance?.Invoke("Upload Aborted: No Known Formats");
                Abort();
                return;
            }

            UploadRequest uf = request as UploadRequest;
            // Tested before StartChain, so a locked file aborts without the chain being started.
            if (IsFileLocked(uf.filePath, uf.fileName))
            {
                // callback to the application to show an update.
                FormatIdentifiedInstance?.Invoke("Abort: Close the file open in another process");
                Abort();
                return;
            }

            StartChain();

            // identify the file type...
            if (uf.fileformat == null || string.IsNullOrEmpty(uf.fileformat.Name))
            {
                // No format is named on the request, so it is detected from the file; a null
                // result is caught by the check below.
                uf.fileformat = GetUploadRequest(uf.filePath, uf.fileName);
            }
            //if a format is given, then check if that is a valid format..
            else if (CompareFormats(uf.fileformat, uf.filePath, uf.fileName) == null)
            {
                // A named format that fails CompareFormats aborts rather than falling back to
                // detection.
                FormatIdentifiedInstance?.Invoke(" Upload Aborted: file has invalid format");
                Abort();
                return;
            }


            if (uf.fileformat == null || uf.fileformat.Name == null || uf.fileformat.Name.Length == 0)
            {
                FormatIdentifiedInstance?.Invoke(" Upload Aborted: Unidentified Format");
                Abort();
                return;
            }
            // Runs only once a format is settled, because it reads the format's name.
            GetAdditionalFormatInfo(uf);

            FormatIdentifiedInstance?.Invoke(uf.fileformat.Name + ": Transfer in Progress");
            if (uf.fileformat != null)
                base.Process(request);

        }
        #endregion
    }
}
