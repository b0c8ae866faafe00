/*
 * Holds the outcome of a sign image request: a Flag and Msg, the express type, and a list of
 * images, each carrying raw bytes, a file name and a path.
 */
namespace SCM.WebWork.DTO.ExpressService
{
    public class PodSignImageResult
    {
        public PodSignImageResult()
        {
            // The image list starts empty rather than null.
            this.PodSignImages = new List<PodSignImage>();
        }
        //签收图片集合
        public List<PodSignImage> PodSignImages { get; set; }
        /// <summary>
        /// 快递类型
        /// </summary>
        public string ExpressType { get; set; }

        //是否成功
        public bool Flag { get; set; }

        //返回消息（失败原因）
        public string Msg { get; set; }


    }

    public class PodSignImage
    {
        /// <summary>
        /// 图片二进制数据
        /// </summary>
        public byte[] Data { get; set; }

        /// <summary>
        /// 图片名称{运单号}
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public string Path { get; set; }

    }
}
