/*
 * Runs as a Rhino command that opens its own context help address in the system's default handler.
 */
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input.Custom;
using Rhino.Input;
using Rhino.UI;
using Eto.Forms;
using Eto.Drawing;
using System.Diagnostics;

namespace Rhino.AI
{
    /// <summary>
    /// Opens the Rhino AI help webpage.
    /// </summary>
    public class MCPHelpCommand : Rhino.Commands.Command
    {
        /// <inheritdoc />
        public override string EnglishName => "MCPHelp";
        protected override string CommandContextHelpUrl => "https://docs.example/RhinoAI";

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            // Shell execution lets the operating system pick the handler for the address; without
            // it, the address would be run as a program.
            var ps = new ProcessStartInfo(CommandContextHelpUrl)
            {
                UseShellExecute = true
            };
            Process.Start(ps);
            // Success is returned once the launch request is made.
            return Result.Success;
        }
    }
}
