// Stand-in for the globals of the process server (the host program that runs the access entities, not part of this
// product): the name of the computer where this instance runs.
using System;

namespace Or.ProcessServer
{
    public static class Globals
    {
        public static string gltComputerNameInstance = Environment.MachineName;
    }
}
