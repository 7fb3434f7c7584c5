#:project src
using Rhino;
using Rhino.AI;
using Rhino.Commands;

// Does the host's part: runs MCPHelp as if typed at its command line.
Console.WriteLine(new MCPHelpCommand().Run(new RhinoDoc(), RunMode.Interactive));
