namespace ZentaTia.Enums
{
    /// <summary>
    /// Voltaže
    /// </summary>
    public enum MotorVoltage
    {
        /// <summary>
        /// Voltaže koja nije specificirana
        /// </summary>
        vAny = 0,
        /// <summary>
        /// 460 V
        /// </summary>
        v460 = 1,
        /// <summary>
        /// 230 V
        /// </summary>
        v230 = 2,
        /// <summary>
        /// 208 V
        /// </summary>
        V208 = 3,
        /// <summary>
        /// Voltaža 575 V
        /// </summary>
        v575 = 4
    }
}
