namespace DIOControl
{
    /// <summary>
    /// The DIO modules, in the order of ConfigForm's Module list; the value is the list index and
    /// the Module number of DIOsetting.json.
    /// </summary>
    public enum eModule
    {
        F75111x8,
        F75111x8_GP1_Isolation,
        F71869EDx8,
        F81866Dx16,
        F81866Dx16_GP8GP7_Isolation,
        F81966Dx16_GP8GP7_Isolation,
        F75113x32,
        F81966Dx32,
        F81966Dx32_GP8GP7_GP6GP5GP0_Isolation
    }

    /// <summary>
    /// How the chip is reached: over the SMBus, or as a Super I/O on the LPC bus.
    /// </summary>
    public enum eInterface
    {
        LPC,
        SMbus
    }
}
