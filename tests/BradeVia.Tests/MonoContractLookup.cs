using System.ServiceModel;

namespace BradeVia.Tests
{
    /// <summary>
    /// Mono's client config looks up the endpoint's contract name ("WCFService.Service") by
    /// scanning the types of every loaded assembly, and BradeVia.Cargo's types include WPF windows
    /// that Mono can't load. The scan stops at the first type with that name, and the client uses
    /// its own contract (006's ServiceClient) all the same: this one, in an assembly loaded earlier,
    /// ends the scan before it reaches BradeVia.Cargo.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "WCFService.Service")]
    public interface MonoContractLookup
    {
        [OperationContract]
        void Unused();
    }
}
