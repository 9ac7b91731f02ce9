namespace RomTool.Operations
{
    /// <summary>
    /// A piece of work that a page hands to RomToolForm.RunOperation.
    /// </summary>
    public interface IOperation
    {
        void Run();
    }
}
