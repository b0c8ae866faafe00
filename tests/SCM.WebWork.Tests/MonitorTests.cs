/*
 * Checks that Json.NET reads ResourceUsageDTO from the monitor's JSON shape: a database connection
 * count and limit, a list of worker processes, and a list of disks.
 */
using Newtonsoft.Json;
using SCM.Contract.WebWork.Monitor;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class MonitorTests
    {
        [Fact]
        public void ResourceUsageIsReadWithConnectionsWorkersAndDisks()
        {
            const string json = @"{
                ""DbConnections"": { ""ThreadsConnected"": 37, ""MaxConnections"": 500 },
                ""Workers"": [
                    { ""ProcessId"": ""4120"", ""ProcessName"": ""WebWork-1"", ""Status"": ""Running"", ""CpuUsage"": 12.5, ""ActiveJobs"": 3 },
                    { ""ProcessId"": ""4188"", ""ProcessName"": ""WebWork-2"", ""Status"": ""Busy"", ""CpuUsage"": 88.0, ""ActiveJobs"": 9 }
                ],
                ""Disk"": [ { ""Path"": ""/data"", ""Total"": 500, ""Used"": 125, ""Free"": 375, ""Usage"": 25 } ]
            }";

            var usage = JsonConvert.DeserializeObject<ResourceUsageDTO>(json);

            Assert.Equal(37, usage.DbConnections.ThreadsConnected);
            Assert.Equal(500, usage.DbConnections.MaxConnections);
            // Workers keep the order of the JSON array, and ProcessId is given as a JSON string.
            Assert.Equal(new[] { "WebWork-1", "WebWork-2" }, usage.Workers.Select(w => w.ProcessName));
            Assert.Equal("Busy", usage.Workers[1].Status);
            // CpuUsage is a decimal, so the JSON number 88.0 is compared as 88.0m.
            Assert.Equal(88.0m, usage.Workers[1].CpuUsage);
            Assert.Equal(9, usage.Workers[1].ActiveJobs);
            // Assert.Single checks that there is exactly one disk and returns it.
            var disk = Assert.Single(usage.Disk);
            Assert.Equal("/data", disk.Path);
            // Disk figures are decimals as well, so 375 and 25 are compared as 375m and 25m.
            Assert.Equal(375m, disk.Free);
            Assert.Equal(25m, disk.Usage);
        }
    }
}
