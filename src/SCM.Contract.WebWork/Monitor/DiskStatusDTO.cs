/*
 * Holds one disk's path and its total, used and free space plus a usage figure; Newtonsoft.Json
 * maps each property to a JSON key with the same name.
 */
using Newtonsoft.Json;

namespace SCM.Contract.WebWork.Monitor {
    public class DiskStatusDTO {
        [JsonProperty("Path")]
        public string Path { get; set; }

        [JsonProperty("Total")]
        public decimal Total { get; set; }

        [JsonProperty("Used")]
        public decimal Used { get; set; }

        [JsonProperty("Free")]
        public decimal Free { get; set; }

        [JsonProperty("Usage")]
        public decimal Usage { get; set; }
    } // !DiskStatusDTO
}
