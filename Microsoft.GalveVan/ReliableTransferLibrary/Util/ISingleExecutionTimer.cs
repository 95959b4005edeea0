using System;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    /// <summary>
    /// Timer contract providing non-reentrant execution method
    /// </summary>
    internal interface ISingleExecutionTimer
    {
        /// <summary>
        /// Runs the handler on each tick, never starting a tick while the previous one runs.
        /// </summary>
        void Start(Action timerTickHandler);

        void Tick();
    }
}
