/*
 * Carries the edit form for a custom job: the job key inherited from JobKeyDTO, a DESCRIPTION, and
 * job data made of a global variable string plus a list of request configurations. The two
 * constructors build the nested objects, so a new instance starts with non-null job data holding
 * an empty request list.
 */
namespace SCM.WebWork.DTO.Edit
{
    /// <summary>
    /// 说明：自定义任务 dto
    /// </summary>
    public class CustomJobEditDTO : JobKeyDTO
    {
        public CustomJobEditDTO()
        {
            // Creating the nested data here lets callers add to CustomJobJobData.RequestConfigs at
            // once, without a null check.
            this.CustomJobJobData = new CustomJobJobData();
        }

        public string DESCRIPTION { get; set; }

        public CustomJobJobData CustomJobJobData { get; set; }
    }

    public class CustomJobJobData
    {
        public CustomJobJobData()
        {
            this.RequestConfigs = new List<RequestCfg>();
        }
        /// <summary>
        /// 全局变量
        /// </summary>
        public string GlobalVar { get; set; }
        /// <summary>
        /// 请求配置集合
        /// </summary>
        public List<RequestCfg> RequestConfigs { get; set; }
    }
    /// <summary>
    /// IsNewType holds a Y or N code, which ConvertValue pairs with its display text.
    /// </summary>
    public class RequestCfg
    {
        //是否新版
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:CURL版,N:传统版")]
        public string IsNewType { get; set; }
        //顺序
        public int Seq { get; set; }
        //描述
        public string Desc { get; set; }
        //编码类型
        public string Encoding { get; set; }
        //请求方式(GET、POST、PUT、DELETE)
        public string Method { get; set; }
        //contenttype
        public string ContentType { get; set; }
        //触发条件
        public string Condition { get; set; }
        //请求数据模板
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string RequestTemplate { get; set; }
        //请求地址
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(Width = 400)]
        public string Url { get; set; }
    }
}
