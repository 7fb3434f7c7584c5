// Stand-in for the CAD host's SDK, which can't be had here: what the plug-in uses, and Run, by which the host runs a command.
namespace Rhino
{
    public class RhinoDoc { }
}
namespace Rhino.Geometry { }
namespace Rhino.Input { }
namespace Rhino.Input.Custom { }
namespace Rhino.UI { }
namespace Rhino.Commands
{
    public enum Result { Success }
    public enum RunMode { Interactive }

    public abstract class Command
    {
        public abstract string EnglishName { get; }
        protected virtual string CommandContextHelpUrl => null;
        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);
        public Result Run(RhinoDoc doc, RunMode mode) => RunCommand(doc, mode);
    }
}
