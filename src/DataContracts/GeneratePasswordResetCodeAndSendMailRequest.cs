/*
 * Request data contract with a user name and a new-user flag, serialized in member order 1 then 2.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;

[DataContract]
public class GeneratePasswordResetCodeAndSendMailRequest
{
    [DataMember(Order = 1)]
    public string UserName { get; set; }
    
    [DataMember(Order = 2)]
    public bool UserIsNew { get; set; }
}
