namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 设备类型信息
    /// </summary>
    public class DeviceModelClass
    {
        /// <summary>
        /// 设备类型编码
        /// </summary>
        public string DeviceModelCode { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceModelName { get; set; }
    }
}
