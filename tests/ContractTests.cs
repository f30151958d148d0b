/*
 * Checks the contracts through WCF contract reflection and the DataContractSerializer: the
 * operation count, which operations declare a ServiceException fault, and the order in which data
 * members appear in the serialized XML.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Text;
using Jalbeno.WCF.AuthenticationService.Contracts.DataContracts;
using Jalbeno.WCF.AuthenticationService.Contracts.ServiceContracts;
using Jalbeno.WCF.Common.Contracts.DataContracts;
using Xunit;

namespace Jalbeno.WCF.AuthenticationService.Contracts.Tests;

public class ContractTests
{
    [Fact]
    public void ServiceContractHasSevenOperationsAndThreeTypedFaults()
    {
        var operations = ContractDescription.GetContract(typeof(IAuthenticationService)).Operations;
        Assert.Equal(7, operations.Count);
        // The names are sorted so the comparison does not depend on the order in which WCF lists
        // operations.
        Assert.Equal(
            new[] { "Authenticate", "AuthenticatePublicUser", "ChangePassword" },
            operations.Where(o => o.Faults.Any(f => f.DetailType == typeof(ServiceException))).Select(o => o.Name).OrderBy(n => n));
    }

    [Fact]
    public void DataMembersSerializeInWireOrder()
    {
        // Each regex passes only when the first element name appears before the second in the
        // written XML.
        Assert.Matches("<UserName.*<UserIsNew", Write(new GeneratePasswordResetCodeAndSendMailRequest()));
        Assert.Matches("<Token.*<Password", Write(new SetPasswordByTokenResponseRequest()));
        Assert.Contains("<Token>abc</Token>", Write(new JsonWebToken { Token = "abc" }));
    }

    private static string Write(object value)
    {
        // Serializes with the value's runtime type, then decodes the buffered bytes as UTF-8 so
        // the tests can match against the text.
        var stream = new MemoryStream();
        new DataContractSerializer(value.GetType()).WriteObject(stream, value);
        return Encoding.UTF8.GetString(stream.ToArray());
    }
}
