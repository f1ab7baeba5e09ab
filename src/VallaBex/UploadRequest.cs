/*
 * Carries one upload through the handler chain: local path and name, user and session, derived
 * names such as the zip file and remote path, the log path and the chosen format.
 */
using System.Collections.Generic;

namespace VallaBex
{
    public class UploadRequest: Credential, UploadParams
    {
        public string filePath;
        public string fileName;
        public string loginsessionid;

        public string user;

        public string zipfileName;
        public string remotePath;
        public string logFile;

        public bool validate = false;

        public FileFormat fileformat;

        public string EXCH_SEG { get; set; }

        public string PRODUCT { get; set; }

        /// <summary>
        /// Builds a new list on each read that holds only the non-empty EXCH_SEG and PRODUCT
        /// values, so with just EXCH_SEG set it holds one pair.
        /// </summary>
        public List<KeyValuePair<string,string>> UserInputParams
        {
            get
            {
                var up = new List<KeyValuePair<string, string>>();
                var properties = typeof(UploadParams).GetProperties();
                foreach (var property in properties)
                {
                }

                if (!string.IsNullOrEmpty(EXCH_SEG)) up.Add(new KeyValuePair<string, string>("EXCH_SEG", EXCH_SEG));
                if (!string.IsNullOrEmpty(PRODUCT)) up.Add(new KeyValuePair<string, string>("PRODUCT", PRODUCT));

                return up;
            }
            
            


        }



       

    }


}
