namespace EstripHandler
{
    /// <summary>
    /// Codes go out as ints in HOLDING_BY and as strings in CURRENT_ROLETYPE; None is 0.
    /// </summary>
    public enum SecEnum
    {
        /// <summary>
        /// 非席位
        /// </summary>
        None = 0,

        /// <summary>
        /// 放行席
        /// </summary>
        ATC = 20001,

        /// <summary>
        /// 东地面
        /// </summary>
        E_GND = 20002,

        /// <summary>
        /// 西地面
        /// </summary>
        W_GND = 20003,

        /// <summary>
        /// 东塔台
        /// </summary>
        E_TWR = 20004,

        /// <summary>
        /// 西塔台
        /// </summary>
        W_TWR = 20005
    }
}
