/*
 * Declares the ten-field settings record that PC_COUNT's __Process fills as OUT_C_COUNT; fields
 * match the block's inputs by name.
 */
namespace ProConOS_eCLR
{
/// <summary>
/// As a struct it compares by field values, so two copies are equal only when all ten fields match.
/// </summary>
public struct STR_C_COUNT
{
    public System.Boolean I_BehaviourBusReset;
    public System.Int16 I_InputSwitching;
    public System.Int16 I_SourceGateConnection;
    public System.Int16 I_Gate;
    public System.Boolean I_Continuous;
    public System.Boolean I_Direction;
    public System.Int16 I_Output;
    public System.Int16 I_PulseWidth;
    public System.Int32 I_StartValue;
    public System.Int32 I_EndValue;
}
}
