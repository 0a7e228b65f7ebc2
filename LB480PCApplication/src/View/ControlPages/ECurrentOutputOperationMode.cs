namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Operation modes of the current output as CurrentLoop.CurrentState reports them.
    /// </summary>
    static class ECurrentOutputOperationMode
    {
        public const byte eTest = 0;
    }
}
