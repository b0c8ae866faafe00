/*
 * Declares two edit forms for scheduled job details whose fields carry DTOEdit attributes giving a
 * group label, SortID, CType and autocomplete lookups. QrtzJobDetailsEditDTO picks TT_ID through a
 * tenant autocomplete and marks it Required, while QrtzJobDetailsWebWorkEditDTO declares TT_ID
 * with a CheckBox control type and no Required check. The two also differ in how JOB_NAME text is
 * checked and in whether CLASS_ID is marked AddOnly. Neither class sets JobParameters, so it is
 * null until assigned.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO;
using SCM.RoleManage.DTO;
using SCM.WebWork.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace SCM.WebWork.DTO.Edit
{
    public class QrtzJobDetailsEditDTO
    {
        /// <summary>
        /// Required makes model validation reject a null, empty or whitespace-only JOB_NAME,
        /// because empty strings are not allowed by default.
        /// </summary>
        [DTOEdit("基础信息", SortID = 1, ValidateSpecialCharacter = true, AddOnly = true)]
        [Required]
        public string JOB_NAME { get; set; }

        [DTOEdit("基础信息", SortID = 3, ValidateSpecialCharacter = true)]
        public string JOB_NAME_ALIAS { get; set; }

        /// <summary>
        /// AutoComplateSndID names the JOB_CLASS_NAME property only as a plain string, so renaming
        /// that property is not caught by the compiler and needs this value changed too.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, SortID = 2, AutoComplateSourceUrl = "GetJobClassList", AutoComplateSndID = "JOB_CLASS_NAME", AutoComplateAdvancedSearchAction = "GetJobClassListByPage", AutoComplateAdvancedSearchType = typeof(JobClassQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true),Required]
        public string CLASS_ID { get; set; }
        

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_EMAIL { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string EMAIL_TO { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MemoText)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// These four fields pass an empty first argument instead of 基础信息, which sets them apart
        /// from the grouped fields.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string JOB_CLASS_NAME { get; set; }       

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string SCHED_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string JOB_GROUP { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string CREATE_BY { get; set; }

        /// <summary>
        /// The tenant lookups use paths starting with ../Tenant/, unlike the job class and user
        /// lookups, which use bare action names; AddOnly and Required both apply here.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "../Tenant/GetTenantList", AutoComplateSndID = "TT_ID", AutoComplateAdvancedSearchAction = "../Tenant/Search", AutoComplateAdvancedSearchType = typeof(DTO_QUERY_TENANT_INFO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AddOnly = true), Required]
        public string TT_ID { get; set; }
        /// <summary>
        /// AutoComplateSndID is empty, so the user lookup names no second property.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetUserList", AutoComplateSndID = "", AutoComplateAdvancedSearchAction = "GetUserListByPage", AutoComplateAdvancedSearchType = typeof(DTOQueryUserInfo), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string USERID { get; set; }

        [DTOEdit("基础信息")]
        public string LABEL { get; set; }

        public string GROUP_INFO { get; set; }

        /// <summary>
        /// Left null on a new instance, as no constructor sets it.
        /// </summary>
        public Dictionary<string,string> JobParameters { get; set; }
    }

    /// <summary>
    /// Mirrors QrtzJobDetailsEditDTO with the differences noted above, and has no LABEL field.
    /// </summary>
    public class QrtzJobDetailsWebWorkEditDTO
    {
        /// <summary>
        /// Uses CharacterType.Nonstandard where the other class sets ValidateSpecialCharacter =
        /// true.
        /// </summary>
        [DTOEdit("基础信息", SortID = 1, CharacterType = CharacterType.Nonstandard, AddOnly = true), Required]
        
        public string JOB_NAME { get; set; }

        [DTOEdit("基础信息", SortID = 3, CharacterType = CharacterType.Nonstandard)]
        public string JOB_NAME_ALIAS { get; set; }

        /// <summary>
        /// Unlike the other class, CLASS_ID is AddOnly here as well as Required.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, SortID = 2, AddOnly = true, AutoComplateSourceUrl = "GetJobClassList", AutoComplateSndID = "JOB_CLASS_NAME", AutoComplateAdvancedSearchAction = "GetJobClassListByPage", AutoComplateAdvancedSearchType = typeof(JobClassQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true), Required]
        public string CLASS_ID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SEND_EMAIL { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string EMAIL_TO { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MemoText)]
        public string DESCRIPTION { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string JOB_CLASS_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string SCHED_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string JOB_GROUP { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string CREATE_BY { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string TT_ID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl ="GetUserList", AutoComplateSndID ="", AutoComplateAdvancedSearchAction = "GetUserListByPage", AutoComplateAdvancedSearchType =typeof(DTOQueryUserInfo), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string USERID { get; set; }

        public string GROUP_INFO { get; set; }

        public Dictionary<string, string> JobParameters { get; set; }
    }
}
