/*
 * Provides an extension method that appends one argument to a ProcessStartInfo's ArgumentList,
 * where the runtime passes each entry as a separate argument.
 */
using System.Diagnostics;

namespace Rhino.AI;

internal static class ProcessArguments
{
    public static void AddArgument(this ProcessStartInfo psi, string argument)
    {
        psi.ArgumentList.Add(argument);
    }
}
