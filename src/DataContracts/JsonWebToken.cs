/*
 * Data contract carrying one token string, written as a Token element.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;

[DataContract]
public class JsonWebToken
{
    [DataMember(Order = 1)]
    public string Token { get; set; }
}
