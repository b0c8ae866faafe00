/*
 * Holds the connected-thread count and connection limit, both mapped to JSON keys matching their
 * property names.
 */
using Newtonsoft.Json;

namespace SCM.Contract.WebWork.Monitor {
    public class SystemDbConnectionsDTO {

        [JsonProperty("ThreadsConnected")]
        public int ThreadsConnected { get; set; }

        [JsonProperty("MaxConnections")]
        public int MaxConnections { get; set; }

    }
}
