/*
 * Memberless data contract that serializes with no child elements.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;

[DataContract]
public class GeneratePasswordResetTokenAndSendMailResponse
{
}
