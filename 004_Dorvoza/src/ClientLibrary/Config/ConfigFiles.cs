/*
 * JSON models for a list of named config files, each with a runtime-only flag saying whether it
 * still needs updating.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ClientLibrary.Config
{
    public class ConfigFiles
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ConfigFiles()
        {
        }

        /// <summary>
        /// "files".
        /// </summary>
        [JsonProperty("files")]
        public List<ConfigFile> Files { get; set; } = new List<ConfigFile>();

        /// <summary>
        /// Runtime-only marker that is never read from or written to JSON, and it starts false.
        /// </summary>
        [JsonIgnore]
        public bool isZip = false;
    }

    public class ConfigFile
    {
        /// <summary>
        /// Constructor
        /// </summary>
		public ConfigFile()
		{
		}

		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Starts true, so each file loaded from JSON counts as needing an update until something
		/// clears the flag.
		/// </summary>
		[JsonIgnore]
		public bool NeedsUpdate { get; set; } = true;
	}
}
