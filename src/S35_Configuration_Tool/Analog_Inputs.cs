namespace S35_Configuration_Tool
{
    /// <summary>
    /// Input type codes, as stored in AnalogInput1, AnalogInput2 and SendcanInput1 to 4. Any other
    /// code takes the default curve limits.
    /// </summary>
    public enum Analog_Inputs
    {
        SignalStrengthPercent = 1,
        SCPVoltage = 2,
        SCPPercent = 3
    }
}
