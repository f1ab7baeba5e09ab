/*
 * Keeps named settings, each with a value, default and description, and persists the whole map as
 * JSON in the file named by UpConst.STR_APPSETTING. The map is loaded on construction and written
 * back on Dispose, so changes made through AddSetting reach disk only through Dispose or
 * SaveToFile.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace VallaBex
{
    [Serializable]
    public class SettingsItem
    {
        public string Value { get; set; }
        public string Description { get; set; }
        public string DefValue { get; set; }

        public void SetFields(string value, string defValue = null,string description = "")
        {
            Value = value;
            DefValue = defValue;
            Description = description;
        }
    }

    public class UserSettings : IDisposable
    {
        public Dictionary<string, SettingsItem> SettingsMap = new Dictionary<string, SettingsItem>();

        public UserSettings()
        {
            ReadFromFile();
        }

        /// <summary>
        /// Adds or overwrites a setting. An existing key keeps its item, but all three fields are
        /// replaced, so omitted arguments reset DefValue to null and Description to empty.
        /// </summary>
        public void AddSetting(string key, string value,string defValue = null,string description = "")
        {
            SettingsItem item = null;
            if (!SettingsMap.ContainsKey(key))
            {
                item = new SettingsItem();
                item.SetFields(value,defValue,description);
                SettingsMap.Add(key, item);
            }
            else
            {
                item = SettingsMap[key];
                item.SetFields(value,defValue, description);
            }
        }

        /// <summary>
        /// A null or empty Value falls back to DefValue, which may itself be null; an unknown key
        /// gives null.
        /// </summary>
        public string GetSetting(string key)
        {
            if (SettingsMap.ContainsKey(key))
            {
                if (string.IsNullOrEmpty(SettingsMap[key].Value))
                {
                    return SettingsMap[key].DefValue;
                }
                else
                    return SettingsMap[key].Value;
            }
            else
            {
                return null;
            }
        }

        public void ReadFromFile()
        {
            if (File.Exists(UpConst.STR_APPSETTING))
            {
                try
                {
                    // Replaces the map wholesale, dropping any settings added before the call; on
                    // a read or parse error the previous map is kept and the error is logged.
                    SettingsMap = JsonSerializer.Deserialize<Dictionary<string, SettingsItem>>(File.ReadAllText(UpConst.STR_APPSETTING));
                }
                catch (Exception ex)
                {
                    UpStores.Logger.LogErrorSource(ex.ToString());
                }
            }
        }

        public void SaveToFile()
        {
            try
            {
                File.WriteAllText(UpConst.STR_APPSETTING, JsonSerializer.Serialize(SettingsMap));
            }
            catch
            {
                // Write failures are only logged, at information level, and do not propagate.
                UpStores.Logger.LogInformationSource("Settings save to file exception");
            }
        }

        #region IDisposable Support
        private bool disposedValue = false; // To detect redundant calls

        protected virtual void Dispose(bool disposing)
        {
            // Saves at most once; later Dispose calls do nothing.
            if (!disposedValue)
            {
                if (disposing)
                {
                    SaveToFile();
                }

                disposedValue = true;
            }
        }
       
        public void Dispose()
        {
            Dispose(true);
         }
        #endregion


    }
}
