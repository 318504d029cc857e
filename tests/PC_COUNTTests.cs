/*
 * Checks that one __Process call copies every PC_COUNT input into OUT_C_COUNT, by comparing with
 * an expected struct built from the same values.
 */
using Xunit;

namespace ProConOS_eCLR
{
public class PC_COUNTTests
{
    [Fact]
    public void ProcessCopiesInputsToOutput()
    {
        // Each numeric input gets a distinct nonzero value, so a field left at default or copied
        // from another numeric input fails the comparison.
        var block = new PC_COUNT { I_BehaviourBusReset = true, I_InputSwitching = 1, I_SourceGateConnection = 2, I_Gate = 3, I_Continuous = true, I_Direction = true, I_Output = 4, I_PulseWidth = 5, I_StartValue = 6, I_EndValue = 7 };
        block.__Process();
        Assert.Equal(new STR_C_COUNT { I_BehaviourBusReset = true, I_InputSwitching = 1, I_SourceGateConnection = 2, I_Gate = 3, I_Continuous = true, I_Direction = true, I_Output = 4, I_PulseWidth = 5, I_StartValue = 6, I_EndValue = 7 }, block.OUT_C_COUNT);
    }
}
}
