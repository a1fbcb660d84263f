namespace ZentaTia.Enums
{
    /// <summary>
    /// Tipovi motora
    /// </summary>
    public enum MotorType
    {
        /// <summary>
        /// Tol motor
        /// </summary>
        Tol = 1,
        /// <summary>
        /// Amca Tol motor
        /// </summary>
        TolAmca = 2,
        /// <summary>
        /// Infinitum motor
        /// </summary>
        Infinitum = 3
    }
}
