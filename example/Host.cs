// Does the eCLR host's part: sets PC_COUNT's inputs from NAME=VALUE arguments, runs it once, prints OUT_C_COUNT.
#:project ../src/var/src/IODrv_PC_COUNT/IODrv_PC_COUNT
using ProConOS_eCLR;

var block = new PC_COUNT();
foreach (var arg in args)
{
    // Limit 2 keeps later '=' in the value; an argument without '=' throws.
    var pair = arg.Split('=', 2);
    var field = typeof(PC_COUNT).GetField(pair[0])!;
    // I_Gate=3 becomes Int16 3.
    field.SetValue(block, Convert.ChangeType(pair[1], field.FieldType));
}
block.__Init();
block.__Process();
foreach (var field in typeof(STR_C_COUNT).GetFields())
    Console.WriteLine($"{field.Name} = {field.GetValue(block.OUT_C_COUNT)}");
