namespace SelvaLia.Enums
{
    /// <summary>
    /// Motor supply standard, sent to the model as MOTOR_COUNTRY "US" or "CAN".
    /// </summary>
    public enum MotorVoltage
    {
        USA,
        CAN
    }
}
