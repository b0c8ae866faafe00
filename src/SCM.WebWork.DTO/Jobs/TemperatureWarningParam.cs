/*
 * Bundles ttid, the temperatureEquipment and shipmentGIDs string lists, a gpsinfo reading, a
 * nullable humidity, a flag for checking all temperatures and shipment equipment rows into one
 * argument object.
 */
using System.Collections.Generic;
using SCM.WebWork.DTO.Other;
using SCM.TMS7.DTO.Shipment;

namespace SCM.WebWork.DTO.Jobs
{
    public class TemperatureWarningParam
    {
        public string ttid { get; set; }
        public List<string> temperatureEquipment { get; set; }
        public List<string> shipmentGIDs { get; set; }
        public ModelMobileGPS gpsinfo { get; set; }
        public decimal? humidity { get; set; }
        public bool isCheckAllTemperature { get; set; }

        public List<ShipmentEquipmentQueryDTO> shipmentEQs { get; set; }
    }
}
