// Stand-in for the system nodes of VL.CoreLib (_CoreLibBasics_.System): the process id and Kill are real; process priority is a no-op (the player does not change its priority here).
using System;
using System.Diagnostics;
using VL.Core;

namespace _CoreLibBasics_.System.Application
{
    /// <summary>The id of this process.</summary>
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg : IDisposable
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            processId = Environment.ProcessId;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _CoreLibBasics_.System
{
    /// <summary>Sets the priority of this process. A no-op here: the priority is left as it is.</summary>
    public sealed class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 : IDisposable
    {
        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(NodeContext nodeContext) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(ProcessPriorityClass priority) => this;

        public void Dispose()
        {
        }
    }

    public static partial class _Operations_
    {
        /// <summary>Ends the process with the given id when kill is true (no clean-up of that process runs).</summary>
        public static void Kill(int processId, bool kill)
        {
            if (!kill)
                return;
            using var process = Process.GetProcessById(processId);
            process.Kill();
        }
    }
}
