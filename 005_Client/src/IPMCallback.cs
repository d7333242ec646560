/*
 * Declares the duplex callback operation the service can invoke on this client.
 */
using System.ServiceModel;
using Common;

namespace Client
{
    public interface IPMCallback
    {
        [OperationContract]
        void OnCallback();  
    }
}
