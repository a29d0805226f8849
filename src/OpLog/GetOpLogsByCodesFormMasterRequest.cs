using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 根据编码获取总控信息请求参数
    /// </summary>
    public class GetOpLogsByCodesFormMasterRequest
    {
        /// <summary>
        /// 编码列表
        /// </summary>
        public List<string> Codes { get; set; }
    }
}
