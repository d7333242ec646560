using System;

namespace Client
{
    /// <summary>
    /// The client's side of the duplex contract: the service calls OnCallback, and the caller
    /// learns of it through CallbackReceived.
    /// </summary>
    public class CPMCallback : IPMCallback
    {
        public event EventHandler CallbackReceived;

        public void OnCallback()
        {
            var handler = CallbackReceived;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
