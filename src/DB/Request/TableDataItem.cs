namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 数据表数据项
    /// </summary>
    public class TableDataItem<T>
    {
        /// <summary>
        /// 新增或更新的数据
        /// </summary>
        public T Data { get; set; }
    }
}
