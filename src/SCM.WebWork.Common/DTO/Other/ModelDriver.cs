using System;

namespace SCM.WebWork.DTO.Other
{
    /// <summary>
    /// Driver record. Property names stay in upper case as they are, and renaming one changes what
    /// name-based mappers and serializers match. Yes/no fields such as IS_PERSONAL and
    /// IS_DANGEROUS_FREIGHT are strings, so this type does not limit their values. The optional
    /// dates and EFFECTIVE_LIMIT are nullable. CREATED_DATE is not nullable and reads as
    /// DateTime.MinValue when never set.
    /// </summary>
    public class ModelDriver
    {
        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string PASSWORD { get; set; }

        /// <summary>
        ///  司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        ///  确认司机是否为个人
        /// </summary>
        public string IS_PERSONAL { get; set; }


        /// <summary>
        ///  司机性别
        /// </summary>
        public string SEX { get; set; }

        /// <summary>
        ///  出生日期
        /// </summary>
        public DateTime? BIRTH_DATE { get; set; }

        /// <summary>
        ///  身份证号
        /// </summary>
        public string IDENTIFICATION { get; set; }


        /// <summary>
        ///  身份证地址
        /// </summary>
        public string ID_ADDR { get; set; }

        /// <summary>
        ///  驾驶证
        /// </summary>
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        ///  可驾驶车型
        /// </summary>
        public string ALLOWED_VEHICLE_TYPE { get; set; }

        /// <summary>
        ///  授权机关
        /// </summary>
        public string APPROVE_ORG { get; set; }

        /// <summary>
        ///  初次领取日期
        /// </summary>
        public DateTime? FIRST_GETTING_DATE { get; set; }

        /// <summary>
        ///  准驾开始日期
        /// </summary>
        public DateTime? START_DATE { get; set; }

        /// <summary>
        ///  准驾截止日期
        /// </summary>
        public DateTime? END_DATE { get; set; }

        /// <summary>
        ///  有效积分
        /// </summary>
        public decimal? EFFECTIVE_LIMIT { get; set; }

        /// <summary>
        ///  是否有危化品运输資質
        /// </summary>
        public string IS_DANGEROUS_FREIGHT { get; set; }

        /// <summary>
        ///  QQ 号码
        /// </summary>
        public string QQ_NUMBER { get; set; }

        /// <summary>
        ///  固定电话
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        ///  联系电话
        /// </summary>
        public string PHONE { get; set; }

        /// <summary>
        ///  E-mail 地址
        /// </summary>
        public string EMAIL { get; set; }

        /// <summary>
        ///  创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///  修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  终端ID（公共字段）
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        ///  设备标识码
        /// </summary>
        public string DEVICE_TOKEN { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset value reads as 0 rather than null.
        /// </summary>
        public decimal ONLINE { get; set; }

        /// <summary>
        ///  扩展字段1
        /// </summary>
        public string DRIVER_UDF1 { get; set; }

        /// <summary>
        ///  扩展字段2
        /// </summary>
        public string DRIVER_UDF2 { get; set; }

        /// <summary>
        ///  扩展字段3
        /// </summary>
        public string DRIVER_UDF3 { get; set; }

        /// <summary>
        ///  扩展字段4
        /// </summary>
        public string DRIVER_UDF4 { get; set; }

        /// <summary>
        ///  扩展字段5
        /// </summary>
        public string DRIVER_UDF5 { get; set; }
    }
}
