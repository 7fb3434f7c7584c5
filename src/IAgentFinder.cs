/*
 * Declares a contract whose one method returns a list of strings.
 */
using System.Collections.Generic;

namespace Rhino.AI;

internal interface IAgentFinder
{
    List<string> Find();
}
