/*
 * Server base for the cache service: the constructor registers GetCacheResponseHelper under
 * "GetCacheResponse", and the helper turns each incoming transport message into a typed request
 * for the abstract GetCacheResponse that a subclass implements.
 */
using Microsoft.Bond;
using BondTransport;

namespace migration.cacheservice
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public abstract class Cache_Service : BondTransport.BondService
    {
        public abstract void GetCacheResponse(BondTransport.Request<migration.cacheservice.CacheRequest, migration.cacheservice.CacheResponse> call);

        public Cache_Service()
            : this("cacheservice::Cache")
        {

        }

        public Cache_Service(string serviceName)
            : base(serviceName)
        {
            this.Register("GetCacheResponse", new BondTransport.FunctionHelper(GetCacheResponseHelper));
        }


        public virtual void GetCacheResponseHelper(BondTransport.TransportAsyncResult msg, BondTransport.IBondTransportServer serv)
        {
            var call = BondTransport.BondService.GenerateRequest<migration.cacheservice.CacheRequest, migration.cacheservice.CacheResponse>(msg, serv);
            // If GenerateRequest yields null, the message is dropped and the subclass handler is
            // not called.
            if (call != null)
            {
                this.GetCacheResponse(call);
            }
        }
    }
}
