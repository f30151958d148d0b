/*
 * Request data contract pairing a token with the password to set, serialized as Token then
 * Password.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;

[DataContract]
public class SetPasswordByTokenResponseRequest
{
    [DataMember(Order = 1)]
    public string Token { get; set; }
    
    [DataMember(Order = 2)]
    public string Password { get; set; }
}
