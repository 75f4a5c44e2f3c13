// Stand-in for NationalInstruments.Shell.ToolWindowLocation from NI's shell framework, which can't be had.
// The cache only casts integer values to it for a tool window's export metadata, so it names no members.
namespace NationalInstruments.Shell
{
    public enum ToolWindowLocation
    {
    }
}
