/*
 * Describes one job for JSON exchange, mapping fields to numeric-string keys "0" to "15".
 * ComputerID, Quality and DateOfInsert carry JsonIgnore, so they are neither written nor read and
 * stay at their defaults after deserialization.
 */
using System;

using Dorvera.ZalvoLin.Resources;
using Newtonsoft.Json;

namespace Dorvera.ZalvoLin.Entities.Client.Job
{
    public class LocalJobVO
    {
        /// <summary>
        /// Keys, not field names, identify values in the JSON, so renaming a field keeps the format
        /// while renumbering a key changes it.
        /// </summary>
        [JsonProperty("0")]
        public long UserID;


        [JsonIgnore]
        public long ComputerID;


        [JsonProperty("1")]
        public int PrinterIDInFile;


        [JsonProperty("2")]
        public string ComputerName;


        [JsonProperty("3")]
        public bool LastPageIsColor;

        [JsonProperty("4")]
        public int PgColorLevel1;

        [JsonProperty("5")] 
        public int PgColorLevel2;

        [JsonProperty("6")]
        public int PgColorLevel3;

        [JsonProperty("7")]
        public int TotalPgColor;

        [JsonProperty("8")]
        public int TotalPgMono;

        [JsonProperty("9")]
        public JobType Type;

        [JsonProperty("10")]
        public bool IsDuplex;

        [JsonProperty("11")]
        public string Title;

        /// <summary>
        /// Only QualityNumber below is serialized; this reference stays null after deserialization.
        /// </summary>
        [JsonIgnore]
        public JobQualityVO Quality;


        [JsonProperty("12")]
        public int QualityNumber;

        [JsonProperty("13")]
        public DateTime DateOfPrint;

        [JsonIgnore]
        public DateTime DateOfInsert;
      
        [JsonProperty("14")]
        public long Size;

        [JsonProperty("15")]
        public AdditionalInfoVO AdditionalInfo;
  
    }
}
