using System;

namespace SCM.WebWork.DTO.Other
{
    /// <summary>
    /// One position fix recorded for a phone. LATITUDE, LONGITUDE and TEMP are strings that callers
    /// must parse themselves. GPS_DATE is not nullable and defaults to DateTime.MinValue when
    /// unset. The other readings are nullable and may be absent.
    /// </summary>
    public class ModelMobileGPS
    {
        /// <summary>
        ///  手机号码
        /// </summary>
        public string PHONE_NO { get; set; }

        /// <summary>
        ///  定位记录时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        ///  是否有GPS数据
        /// </summary>
        public int? IS_GPS_POSITION { get; set; }

        /// <summary>
        ///  定位纬度
        /// </summary>
        public string LATITUDE { get; set; }

        /// <summary>
        ///  定位经度
        /// </summary>
        public string LONGITUDE { get; set; }

        /// <summary>
        ///  定位速度
        /// </summary>
        public decimal? VEHICLE_SPEED { get; set; }

        /// <summary>
        ///  定位车辆总里程
        /// </summary>
        public decimal? VEHICLE_MILE { get; set; }

        /// <summary>
        ///  定位车辆发动机转数
        /// </summary>
        public int? VEHICLE_ENGINE { get; set; }

        /// <summary>
        ///  定位地址
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        ///  定位方向
        /// </summary>
        public int? HDG { get; set; }

        /// <summary>
        ///  定位时的温度
        /// </summary>
        public string TEMP { get; set; }

        /// <summary>
        ///  接收时间
        /// </summary>
        public DateTime? RELAY_TIME { get; set; }
    }
}
