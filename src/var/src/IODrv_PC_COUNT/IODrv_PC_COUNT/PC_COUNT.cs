using System;
using System.Iec61131Lib;


namespace ProConOS_eCLR
{
// @DFB=PC_COUNT
[FUNCTION_BLOCK]
public class PC_COUNT
{
    // @VARHELP=Behaviour Bus Reset:TRUE (default): Reset the outputs on bus reset
    public System.Boolean I_BehaviourBusReset;
    // @VARHELP=Input switching:Individual settings for digital input module
    public System.Int16 I_InputSwitching;
    // @VARHELP=Source/gate connection:Individual settings for each counter input
    public System.Int16 I_SourceGateConnection;
    // @VARHELP=Gate:Behavior of GATE input
    public System.Int16 I_Gate;
    // @VARHELP=Continuous:If TRUE, counter is continuous; FALSE, after finishing count process will stop
    public System.Boolean I_Continuous;
    // @VARHELP=Direction:FALSE: count up; TRUE: count down
    public System.Boolean I_Direction;
    // @VARHELP=Output:Individual settings for logical outputs
    public System.Int16 I_Output;
    // @VARHELP=Pulse width:Pulse width of logical output in milliseconds
    public System.Int16 I_PulseWidth;
    // @VARHELP=Start value:Start value of counter
    public System.Int32 I_StartValue;
    // @VARHELP=End value:End value of counter
    public System.Int32 I_EndValue;

	// Output structure module type STR_C_COUNT
	public STR_C_COUNT OUT_C_COUNT;
	public __CSS __css;



	/// <summary>
	/// These three methods are empty, so OUT_C_COUNT keeps its previous contents until __Process
	/// runs.
	/// </summary>
	public void __Init() {}
	public void __RInit() {}
	public void rctor() {}

	/// <summary>
	/// Copies every input into OUT_C_COUNT on each call, with no range checks, so a negative pulse
	/// width or a start value above the end value reaches the structure unchanged. Inputs changed
	/// after a call show up there only on the next call.
	/// </summary>
	public void __Process() {
        OUT_C_COUNT.I_BehaviourBusReset = I_BehaviourBusReset; 
        OUT_C_COUNT.I_InputSwitching = I_InputSwitching; 
        OUT_C_COUNT.I_SourceGateConnection = I_SourceGateConnection; 
        OUT_C_COUNT.I_Gate = I_Gate; 
        OUT_C_COUNT.I_Continuous = I_Continuous; 
        OUT_C_COUNT.I_Direction = I_Direction; 
        OUT_C_COUNT.I_Output = I_Output; 
        OUT_C_COUNT.I_PulseWidth = I_PulseWidth; 
        OUT_C_COUNT.I_StartValue = I_StartValue; 
        OUT_C_COUNT.I_EndValue = I_EndValue; 
}
}
}
