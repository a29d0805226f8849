namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 连线状态
    /// </summary>
    public enum ConsultationStatusEnum
    {
        /// <summary>
        /// 已申请
        /// </summary>
        Applied = 1,

        /// <summary>
        /// 已撤回
        /// </summary>
        Withdrawn = 2,

        /// <summary>
        /// 已拒绝
        /// </summary>
        Rejected = 3,

        /// <summary>
        /// 待开始
        /// </summary>
        ToStart = 4,

        /// <summary>
        /// 进行中
        /// </summary>
        InProgress = 5,

        /// <summary>
        /// 待填写报告
        /// </summary>
        PendingReport = 6,

        /// <summary>
        /// 已结束
        /// </summary>
        End = 7
    }
}
